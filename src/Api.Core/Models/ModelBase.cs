/*
 * Abstract base for models that raise PropertyChanged whenever a property is set through
 * SetProperty, and that can render themselves as indented Json via Newtonsoft.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Api.Core.Models
{
    [DataContract]
    public abstract class ModelBase : INotifyPropertyChanged
    {
        #region PropertyChange

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged == null) return;
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Always stores the value, raises the event and returns true, even when the value is
        /// unchanged; CallerMemberName fills in the calling property's name.
        /// </summary>
        protected virtual bool SetProperty<T>(ref T storage, T value,
            [CallerMemberName] string propertyName = null)
        {
            storage = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        #endregion PropertyChange

        #region Serialize

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Serialize
    }
}
