namespace RenviVel.Contracts
{
    /// <summary>
    /// Thrown by the generated service clients when the server answers with a status other than
    /// 200 or 204; carries the status code and the response text.
    /// </summary>
    public class SwaggerException : System.Exception
    {
        public SwaggerException(int statusCode, string response)
            : base("The HTTP status code of the response was not expected (" + statusCode + ").")
        {
            StatusCode = statusCode;
            Response = response;
        }

        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        public override string ToString()
        {
            return string.Format("HTTP Response: \n\n{0}\n\n{1}", Response, base.ToString());
        }
    }
}
