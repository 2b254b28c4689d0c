/*
 * Base class for pages hosted inside a DialogViewModel shell. Each page resolves its shell from
 * IoC when constructed, hands itself to the shell as DialogPage, and asks DialogManager to show it
 * as a dialog or as a window. Confirm and Cancel record a MessageBoxResult and then close the
 * shell's window. On the window path, that result reaches the caller once the shell is deactivated
 * with WasClosed set.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using Caliburn.Micro;
using Solbevex.Application.Main.Framework.Dialog.ViewModels;

namespace Solbevex.Application.Main.Framework.Dialog.Models
{
    public class DialogPage : Screen, IDialogPage
    {
        #region Fields

        private readonly DialogViewModel dialog;

        #endregion Fields

        #region Ctors

        public DialogPage()
        {
            dialog = IoC.Get<DialogViewModel>();
        }

        #endregion Ctors

        #region Public Properties

        public MessageBoxResult DialogResult
        {
            get;
            protected set;
        }

        public virtual IDictionary<string, object> Settings
        {
            get;
            set;
        }

        #endregion Public Properties

        #region Public Methods

        public Task CloseDialogAsync()
        {
            dialog.Close();
            // Closing runs synchronously, so the returned task is already complete.
            return Task.CompletedTask;
        }

        public Task<MessageBoxResult> ShowDialogAsync()
        {
            return ShowDialogAsync(Settings);
        }

        public Task<MessageBoxResult> ShowDialogAsync(IDictionary<string, object> settings)
        {
            DialogManager manager = IoC.Get<DialogManager>();
            dialog.DialogPage = this;
            manager.ShowDialogAsync(dialog, null, settings);
            // The manager call is not awaited, so the result is whatever DialogResult holds once
            // that call returns, which is None if nothing has set it yet.
            return Task.FromResult(DialogResult);
        }

        /// <summary>
        /// The window is modeless, so the returned task completes when the host closes, with
        /// DialogResult as Confirm or Cancel left it.
        /// </summary>
        public async Task<MessageBoxResult> ShowWindowAsync(IDictionary<string, object> settings)
        {
            DialogManager manager = IoC.Get<DialogManager>();
            dialog.DialogPage = this;
            var closed = new TaskCompletionSource<MessageBoxResult>();
            // TrySetResult tolerates a second close event, and a deactivation without WasClosed
            // leaves the task pending.
            dialog.Deactivated += (sender, e) =>
            {
                if (e.WasClosed)
                    closed.TrySetResult(DialogResult);
                return Task.CompletedTask;
            };
            await manager.ShowWindowAsync(dialog, null, settings);
            return await closed.Task;
        }

        public virtual void Confirm()
        {
            // The result is set before closing because closing raises the deactivation that reads
            // DialogResult.
            DialogResult = MessageBoxResult.OK;
            CloseDialogAsync();
        }

        public virtual void Cancel()
        {
            DialogResult = MessageBoxResult.Cancel;
            CloseDialogAsync();
        }

        #endregion Public Methods
    }
}
