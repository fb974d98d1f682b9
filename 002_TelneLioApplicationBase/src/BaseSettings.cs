/*
 * Base for settings objects: a subclass names its XML element through Section, supplies defaults
 * in SetDefault and calls RaiseSettingChanged from setters, which fires SettingChanged so the
 * store saves it.
 */
using System;
using System.ComponentModel;

namespace TelneLio.ApplicationBase
{
    public abstract class BaseSettings
    {
        private bool _Loading = false;
        
        public abstract string Section { get; }

        public abstract void SetDefault();

        public event EventHandler<PropertyChangedEventArgs> SettingChanged;

        public virtual bool MultipleSectionsEnabled
        {
            get { return false; }
        }

        public virtual string SectionName { get; set; }

        public virtual string RootSection
        {
            get { return ""; }
        }

        /// <summary>
        /// ApplicationSettings sets this to true while copying stored values into the properties,
        /// so setters raising SettingChanged during that copy cause no save.
        /// </summary>
        protected internal virtual bool Loading
        {
            get { return _Loading; }
            internal set { _Loading = value; }
        }

        protected void RaiseSettingChanged(string setting)
        {
            OnSettingChanged(new PropertyChangedEventArgs(setting));
        }

        protected virtual void OnSettingChanged(PropertyChangedEventArgs e)
        {
            if (SettingChanged != null)
                SettingChanged(this, e);
        }
    }
}
