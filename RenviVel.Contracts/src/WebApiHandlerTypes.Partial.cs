namespace RenviVel.Contracts
{
    using System = global::System;

    public abstract partial class DelegatingHandler : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Setters in the other part of this class call this only when the value actually changes,
        /// passing the property name explicitly.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The delegate is read once, so nothing is raised without subscribers and a concurrent
            // unsubscribe cannot cause a null dereference.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public partial class XmlMediaTypeFormatter : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        // The contract only carries the formatter's settings: it reads and writes no type itself.
        public override bool CanReadType(System.Type type) => false;

        public override bool CanWriteType(System.Type type) => false;
    }
}
