using System;
using System.CodeDom.Compiler;

namespace RenviVel.Contracts
{
    [GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentForTrustAuthorizationsHistory : ComplexObject
    {
        private int? _documentId;
        private string _documentType;
        private string _documentTypeLabel;
        private DateTimeOffset? _documentDate;
        private string _documentNumber;
        private decimal? _documentTotalPrice;
        private int _vatRegisterId;
        private string _vatRegisterName;
        private int _customerId;
        private string _customerName;
        private int _jobOrderId;
        private string _jobOrderName;

        [Newtonsoft.Json.JsonProperty("DocumentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentId
        {
            get { return _documentId; }
            set
            {
                if (_documentId != value)
                {
                    _documentId = value;
                    RaisePropertyChanged("DocumentId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get { return _documentType; }
            set
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged("DocumentType");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentTypeLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentTypeLabel
        {
            get { return _documentTypeLabel; }
            set
            {
                if (_documentTypeLabel != value)
                {
                    _documentTypeLabel = value;
                    RaisePropertyChanged("DocumentTypeLabel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset? DocumentDate
        {
            get { return _documentDate; }
            set
            {
                if (_documentDate != value)
                {
                    _documentDate = value;
                    RaisePropertyChanged("DocumentDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentNumber
        {
            get { return _documentNumber; }
            set
            {
                if (_documentNumber != value)
                {
                    _documentNumber = value;
                    RaisePropertyChanged("DocumentNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentTotalPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DocumentTotalPrice
        {
            get { return _documentTotalPrice; }
            set
            {
                if (_documentTotalPrice != value)
                {
                    _documentTotalPrice = value;
                    RaisePropertyChanged("DocumentTotalPrice");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VatRegisterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int VatRegisterId
        {
            get { return _vatRegisterId; }
            set
            {
                if (_vatRegisterId != value)
                {
                    _vatRegisterId = value;
                    RaisePropertyChanged("VatRegisterId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VatRegisterName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VatRegisterName
        {
            get { return _vatRegisterName; }
            set
            {
                if (_vatRegisterName != value)
                {
                    _vatRegisterName = value;
                    RaisePropertyChanged("VatRegisterName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId
        {
            get { return _customerId; }
            set
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged("CustomerId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get { return _customerName; }
            set
            {
                if (_customerName != value)
                {
                    _customerName = value;
                    RaisePropertyChanged("CustomerName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get { return _jobOrderId; }
            set
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName
        {
            get { return _jobOrderName; }
            set
            {
                if (_jobOrderName != value)
                {
                    _jobOrderName = value;
                    RaisePropertyChanged("JobOrderName");
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DocumentForTrustAuthorizationsHistory FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentForTrustAuthorizationsHistory>(data);
        }
    }
}
