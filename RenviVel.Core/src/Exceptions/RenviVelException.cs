using System;

namespace RenviVel.Core.Exceptions
{
    /// <summary>
    /// Eccezione comportamento standard per RenviVel. Se nel 
    /// messaggio è presente ^ tutto ciò che segue sarà fornito 
    /// come messaggio di errore riservato agli sviluppatori
    /// </summary>
    public class RenviVelException : Exception
    {
        /// <summary>
        /// Zero when the exception was built from a plain message.
        /// </summary>
        protected int Code { get; }

        public RenviVelException(string message)
            : base(message)
        {
            Code = 0;
        }

        /// <summary>
        /// The text of the error code, followed by the parameter. If the code has no text, the
        /// message is the parameter alone.
        /// </summary>
        public RenviVelException(int code, string param)
            : base(StringEnum.GetStringValue((DbErrors)code) + param)
        {
            Code = code;
        }

        public RenviVelException(DbErrors code)
            : base(StringEnum.GetStringValue(code))
        {
            Code = (int)code;
        }

        public RenviVelException(string message, Exception innerException)
            : base(message, innerException)
        {
            Code = 0;
        }
    }
}
