/*
 * Carries an integer error code and optional validation payload for a failed check, and writes
 * both into a Web API HttpError it is given.
 */
using System;
using System.Linq;
using System.Web.Http;

namespace RenviVel.Core.Exceptions
{
    public class RenviVelValidationException : Exception, IRenviVelException
    {
        public int Code { get; }
        public object ValidationData { get; set; }

        public RenviVelValidationException(ValidationCode code, string message, object validationData = null)
            : base(message)
        {
            Code = (int)code;
            ValidationData = validationData;
        }

        /// <summary>
        /// ValidationData stays null with this constructor.
        /// </summary>
        public RenviVelValidationException(int code, string message)
            : base(message)
        {
            Code = code;
        }

        /// <summary>
        /// Only this constructor puts the code in the message: code 42 with "Bad input" gives "42 -
        /// Bad input".
        /// </summary>
        public RenviVelValidationException(int code, string message, Exception innerException)
            : base(string.Concat(code, " - ", message), innerException)
        {
            Code = code;
        }

        public virtual void SetCustomErrorFieldsOnResponse(HttpError responseError)
        {
            responseError.Add("ExceptionCode", Code);
            // Added even when null.
            responseError.Add("ValidationData", ValidationData);
        }
    }
}
