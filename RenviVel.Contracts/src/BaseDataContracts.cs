/*
 * Contract classes that implement INotifyPropertyChanged with one repeated pattern: a
 * PropertyChanged event plus a protected virtual RaisePropertyChanged. The method's
 * CallerMemberName parameter receives the calling member's name from the compiler. CustomersFilter
 * is the only class with properties, and its auto-properties do not call RaisePropertyChanged, so
 * setting them raises no event. ComplexObject gets the pattern by inheriting StructuralObject
 * instead of repeating it.
 */
namespace RenviVel.Contracts
{
    using System = global::System;

    public class AgendaIdRequest : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called from a setter with no argument, propertyName arrives as the setter's property
        /// name; for a property Count the event reports "Count". Subclasses can override it because
        /// it is protected virtual.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The null-conditional call skips raising when no handler is attached, so an instance
            // with no subscribers never sees a null reference here.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public class Anonymous2 : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public class CartRoleInfo : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Adds no members: PropertyChanged and an overridable RaisePropertyChanged come from
    /// StructuralObject, declared further down, which C# allows.
    /// </summary>
    public class ComplexObject : StructuralObject
    {
    }

    /// <summary>
    /// Posted as is by CustomersClient.GetCustomersForListAsync, with a text hint, customer and
    /// supplier flags, and Skip and Count values.
    /// </summary>
    public class CustomersFilter : System.ComponentModel.INotifyPropertyChanged
    {
        public string HintSearch { get; set; }
        public bool IsCustomer { get; set; }
        public bool IsSupplier { get; set; }
        public int Skip { get; set; }
        public int Count { get; set; }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public class NameValueHeaderValue : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public class SaveWorkedAmountRequest : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Base class of ComplexObject, which is its only subclass in this file.
    /// </summary>
    public class StructuralObject : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public class TransferCodingHeaderValue : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public class WorkedAmountRow : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
