/*
 * Bindable base item with an id, position, label, icon, category and arbitrary content. Every
 * property except Id raises a change notification when set, so bound views refresh when the item
 * is edited.
 */
using Caliburn.Micro;
using System;

namespace Solbevex.Application.Main.Framework.Items
{
    public class ItemBase : PropertyChangedBase
    {
        #region Fields

        private string _id;
        private int _index;
        private string _text;
        private string _icon;
        private string _category;
        private object _content;

        #endregion Fields

        #region Public Properties

        public string Id
        {
            get => _id;
            // Id raises no notification, so a bound view will not see changes made after binding.
            set => _id = value;
        }

        public int Index
        {
            get => _index;
            set
            {
                _index = value;
                // Setters do not compare the old and new values, so assigning the same value still
                // raises the event.
                NotifyOfPropertyChange(nameof(Index));
            }
        }

        public string Text
        {
            get => _text;
            set
            {
                _text = value;
                NotifyOfPropertyChange(nameof(Text));
            }
        }

        public string Icon
        {
            get => _icon;
            set
            {
                _icon = value;
                NotifyOfPropertyChange(nameof(Icon));
            }
        }

        public string Category
        {
            get => _category;
            set
            {
                _category = value;
                NotifyOfPropertyChange(nameof(Category));
            }
        }

        public object Content
        {
            get => _content;
            set
            {
                _content = value;
                NotifyOfPropertyChange(nameof(Content));
            }
        }

        #endregion Public Properties
    }
}
