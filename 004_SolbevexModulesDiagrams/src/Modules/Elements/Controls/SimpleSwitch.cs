/*
 * A two-state switch button where each click flips the State dependency property between 0 and 1.
 * The change callback swaps "Off" for "On", or back, in the bound ElementItem's Icon string, so
 * the displayed image follows the state. The icon is changed only while a DataContext is set.
 */
using System.Windows;
using Solbevex.Application.Main.Framework.Controls;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;
using Solbevex.Application.Main.Modules.Output;
using Caliburn.Micro;

namespace Solbevex.Modules.Diagrams.Modules.Elements.Controls
{
    public class SimpleSwitch : IconButton
    {
        #region 闭的，断开标志
        public int State
        {
            get { return (int)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }
        public static readonly DependencyProperty StateProperty =
            DependencyProperty.Register("State", typeof(int), typeof(SimpleSwitch), new PropertyMetadata(0, StateChangedCallback));
        #endregion 闭的，断开标志
        
        public SimpleSwitch() 
        {
            VerticalContentAlignment = VerticalAlignment.Bottom;
            Click += OnClick;
            Loaded += OnLoaded;
            Output = IoC.Get<IOutput>();
        }

        /// <summary>
        /// Static, so every switch shares it, and it is reassigned from IoC each time a switch is
        /// constructed.
        /// </summary>
        private static IOutput Output;

        private void OnLoaded(object sender, RoutedEventArgs e)
        {

        }

        private void OnClick(object sender, RoutedEventArgs e)
        {
            if (sender is SimpleSwitch simpleSwitch)
            {
                // Any value other than 0 counts as on, so a click turns it back to 0.
                if (simpleSwitch.State == 0)
                    simpleSwitch.State = 1;
                else
                    simpleSwitch.State = 0;
            }
        }

        private static void StateChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SimpleSwitch simpleSwitch && simpleSwitch.DataContext != null)
            {
                ElementItem elementItem = (simpleSwitch.DataContext as ElementItem);

                if (simpleSwitch.State == 1)
                {
                    // Replace changes every occurrence in the path, for example "SwitchOff.png"
                    // becomes "SwitchOn.png".
                    elementItem.Icon = elementItem.Icon.Replace("Off", "On");
                }
                else
                {
                    elementItem.Icon = elementItem.Icon.Replace("On", "Off");
                }
            }
        }
    }
}
