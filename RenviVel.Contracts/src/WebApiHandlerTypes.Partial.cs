/*
 * Completes the generated settings classes with property-change notification and the abstract
 * members their base classes demand, so they compile and serialize as plain data. The generated
 * setters call RaisePropertyChanged only when the new value differs from the stored one.
 */
namespace RenviVel.Contracts
{
    using System = global::System;

    public partial class DelegatingHandler : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When called without an argument, CallerMemberName fills in the calling member's name;
        /// the generated setters pass the name explicitly instead.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The null-conditional call makes raising with no subscribers a no-op.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        // The contract only carries the handler's settings: it sends no request itself.
        protected override System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> SendAsync(System.Net.Http.HttpRequestMessage request, System.Threading.CancellationToken cancellationToken) => throw new System.NotSupportedException();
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

        /// <summary>
        /// Both overrides return false for every type.
        /// </summary>
        public override bool CanWriteType(System.Type type) => false;
    }
}
