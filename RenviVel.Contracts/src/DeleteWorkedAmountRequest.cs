using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DeleteWorkedAmountRequest : RenviVel.Contracts.SaveWorkedAmountRequest
    {
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DeleteWorkedAmountRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DeleteWorkedAmountRequest>(data);
        }
    }
}
