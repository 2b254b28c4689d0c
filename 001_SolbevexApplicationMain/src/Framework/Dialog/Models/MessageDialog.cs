/*
 * Static entry points for message boxes by severity. Every overload resolves a MessageBoxViewModel
 * from IoC and returns a completed task holding that view model's DialogResult. None of the
 * parameters are read, and no dialog is shown from here.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using Caliburn.Micro;
using Solbevex.Application.Main.Framework.Dialog.ViewModels;
using Solbevex.Application.Main.Framework.Dialog.Views;

namespace Solbevex.Application.Main.Framework.Dialog.Models
{
    public static class MessageDialog
    {
        #region Public Methods

        public static Task<MessageBoxResult> Show(IDictionary<string, object> paramers)
        {
            // The paramers dictionary is not consulted; the result is the current DialogResult of
            // whatever instance IoC returns, which stays None unless something has set it.
            return Task.FromResult(IoC.Get<MessageBoxViewModel>().DialogResult);
        }

        public static Task<MessageBoxResult> Show(string message, string description = null, MessageBoxButton box = MessageBoxButton.OK, IDictionary<string, object> settings = null)
        {
            // The message, description, button set and settings are not used; only the resolved
            // view model's current DialogResult comes back, in an already completed task.
            return Task.FromResult(IoC.Get<MessageBoxViewModel>().DialogResult);
        }

        public static Task<MessageBoxResult> Info(string message, string description = null, MessageBoxButton box = MessageBoxButton.OK)
        {
            // Info, Warning, Error, Fatal, Succeess and Fail share this same body, so they differ
            // only by name and return the same kind of result.
            return Task.FromResult(IoC.Get<MessageBoxViewModel>().DialogResult);
        }

        public static Task<MessageBoxResult> Warning(string message, string description = null, MessageBoxButton box = MessageBoxButton.OK)
        {
            return Task.FromResult(IoC.Get<MessageBoxViewModel>().DialogResult);
        }

        public static Task<MessageBoxResult> Error(string message, string description = null, MessageBoxButton box = MessageBoxButton.OK)
        {

            return Task.FromResult(IoC.Get<MessageBoxViewModel>().DialogResult);
        }

        public static Task<MessageBoxResult> Fatal(string message, string description = null, MessageBoxButton box = MessageBoxButton.OK)
        {
            return Task.FromResult(IoC.Get<MessageBoxViewModel>().DialogResult);
        }

        public static Task<MessageBoxResult> Succeess(string message, string description = null, MessageBoxButton box = MessageBoxButton.OK)
        {
            return Task.FromResult(IoC.Get<MessageBoxViewModel>().DialogResult);
        }

        public static Task<MessageBoxResult> Fail(string message, string description = null, MessageBoxButton box = MessageBoxButton.OK)
        {
            return Task.FromResult(IoC.Get<MessageBoxViewModel>().DialogResult);
        }

        #endregion Public Methods
    }
}
