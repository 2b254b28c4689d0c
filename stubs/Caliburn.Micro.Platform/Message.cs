// Stand-in for the WPF platform part of Caliburn.Micro: Message.Attach, which calls a method of the
// element's DataContext when an event fires. Forms: "Method" and "Method($eventArgs)" on a
// button's Click, "[Event Name] = [Action Method]" and "[Event Name] = [Action Method($eventArgs)]".
using System;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows;

namespace Caliburn.Micro
{
    public static class Message
    {
        public static readonly DependencyProperty AttachProperty =
            DependencyProperty.RegisterAttached("Attach", typeof(string), typeof(Message), new PropertyMetadata(null, OnAttachChanged));

        public static string GetAttach(DependencyObject d) => (string)d.GetValue(AttachProperty);

        public static void SetAttach(DependencyObject d, string value) => d.SetValue(AttachProperty, value);

        /// <summary>
        /// Only $eventArgs is accepted as a parameter here; Caliburn.Micro also takes other special
        /// values, element names and literals.
        /// </summary>
        private static readonly Regex Full = new Regex(@"^\s*\[\s*Event\s+(\w+)\s*\]\s*=\s*\[\s*Action\s+(\w+)\s*(\(\s*(\$eventArgs)?\s*\))?\s*\]\s*$");
        private static readonly Regex Short = new Regex(@"^\s*(\w+)\s*(\(\s*(\$eventArgs)?\s*\))?\s*$");

        private static void OnAttachChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is not FrameworkElement element || e.NewValue is not string text)
                return;
            foreach (string part in text.Split(';'))
            {
                string eventName, methodName;
                bool passArgs;
                Match full = Full.Match(part);
                if (full.Success)
                {
                    eventName = full.Groups[1].Value;
                    methodName = full.Groups[2].Value;
                    passArgs = full.Groups[4].Success;
                }
                else
                {
                    Match shortForm = Short.Match(part);
                    if (!shortForm.Success)
                        throw new ArgumentException("Cannot parse message: " + part);
                    // The short form always hooks Click here, on any element; Caliburn.Micro picks
                    // the default event from the element's type.
                    eventName = "Click";
                    methodName = shortForm.Groups[1].Value;
                    passArgs = shortForm.Groups[3].Success;
                }
                Hook(element, eventName, methodName, passArgs);
            }
        }

        private static void Hook(FrameworkElement element, string eventName, string methodName, bool passArgs)
        {
            EventInfo info = element.GetType().GetEvent(eventName)
                ?? throw new ArgumentException($"{element.GetType()} has no event {eventName}");
            var target = new Target { Element = element, MethodName = methodName, PassArgs = passArgs };
            // Every event handler has the (object, EventArgs-derived) shape, so one handler fits all.
            Delegate handler = Delegate.CreateDelegate(info.EventHandlerType, target, typeof(Target).GetMethod(nameof(Target.Handle)));
            info.AddEventHandler(element, handler);
        }

        private sealed class Target
        {
            public FrameworkElement Element;
            public string MethodName;
            public bool PassArgs;

            public void Handle(object sender, EventArgs args)
            {
                // Only the DataContext is searched and no Can-prefixed guard method is checked,
                // unlike Caliburn.Micro.
                object model = Element.DataContext;
                MethodInfo method = model?.GetType().GetMethod(MethodName)
                    ?? throw new MissingMethodException(model?.GetType().FullName, MethodName);
                method.Invoke(model, PassArgs ? new object[] { args } : null);
            }
        }
    }
}
