/*
 * Lets the user tick channels in a dialog and returns the ticked ones. Initialize(count) builds
 * count channel items and pre-ticks those whose index matches an entry already in SelectedItems.
 * Confirm rebuilds SelectedItems from the ticked channels, so a caller fills SelectedItems, calls
 * Initialize, shows the dialog and reads SelectedItems after an OK result.
 */
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Linq;
using Solbevex.Application.Main.Framework.Dialog.Models;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Modules.Boardcard.Modules.Explorer.Models;

namespace Solbevex.Modules.Boardcard.Modules.Shell.ViewModels
{
    [Export]
    public class ModuleDialogViewModel : DialogPage
    {
        private ObservableCollection<ChannelItem> _channels;
        private ObservableCollection<TreeItemBase> _selectedItems;

        public ModuleDialogViewModel()
        {

            // The dialog title is taken from the Diagrams resources through the Settings
            // dictionary.
            Settings = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Title",Solbevex.Modules.Diagrams.Properties.Resources.SelectCanChannelText }
            };
            this.SelectedItems = new ObservableCollection<TreeItemBase>();
        }
        public ObservableCollection<ChannelItem> Channels
        {
            get { return _channels; }
            set
            {
                _channels = value;
                NotifyOfPropertyChange(() => Channels);
            }
        }
        public ObservableCollection<TreeItemBase> SelectedItems
        {
            get { return _selectedItems; }
            set
            {
                _selectedItems = value;
                NotifyOfPropertyChange("SelectedItems");
            }
        }
        /// <summary>
        /// Replaces Channels on every call, dropping ticks made on an earlier list.
        /// </summary>
        public void Initialize(int count)
        {
            this.Channels = new ObservableCollection<ChannelItem>();
            for (int i = 0; i < count; i++)
            {
                var channel = new ChannelItem()
                {
                    Text = $"{Solbevex.Modules.Diagrams.Properties.Resources.ChannelText}{i + 1}",
                    Index = i,
                    Category = "Channel",
                    IsSelected = this.SelectedItems.Any(x => x.Index == i)
                };
                this.Channels.Add(channel);
            }
        }
        public override void Confirm()
        {
            this.DialogResult = System.Windows.MessageBoxResult.OK;
            // Cleared before re-adding, so channels unticked in the dialog drop out and none are
            // listed twice.
            this.SelectedItems.Clear();
            foreach (var channel in this.Channels)
            {
                if (channel.IsSelected)
                {
                    this.SelectedItems.Add(channel);
                }
            }
            base.Confirm();
        }
    }
}
