namespace RenviVel.Contracts.Authentication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public class UserInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("IdUser", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdUser { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Username", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Username { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Nome", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nome { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Cognome", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cognome { get; set; }

        public string SessionToken { get; set; }

        public string SessionCompany { get; set; }

        public string DefaultCompany { get; set; }

    }
}
