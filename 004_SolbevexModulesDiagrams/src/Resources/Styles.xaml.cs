using System.Windows;
using Caliburn.Micro;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace Solbevex.Modules.Diagrams.Modules.Elements
{
    /// <summary>
    /// The element templates' handlers: a template's button hands its element's metadata to the
    /// board service, which sends the board's CAN frame.
    /// </summary>
    public partial class Styles : ResourceDictionary
    {
        public Styles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sends the element's metadata as the message process type named by the sender's Tag.
        /// </summary>
        private void Send(object sender, RoutedEventArgs e)
        {
            var element = (FrameworkElement)sender;
            var item = (ElementItem)element.DataContext;
            IoC.Get<IBoardService>().SendMessage((string)element.Tag, item.GetMeta());
        }

        /// <summary>
        /// Sends the element's value as the board's cyclic report period.
        /// </summary>
        private void SendCyclic(object sender, RoutedEventArgs e)
        {
            var item = (ElementItem)((FrameworkElement)sender).DataContext;
            IoC.Get<IBoardService>().SendSetCyclicMessage(item.GetMeta());
        }
    }
}
