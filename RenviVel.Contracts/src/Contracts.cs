using System.Net.Http;

#pragma warning disable // Disable all warnings


namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class ConstructorInfo : MethodBase
	{
	    private MemberTypes _memberType = default !;

	    [Newtonsoft.Json.JsonProperty("MemberType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public MemberTypes MemberType 
	    { 
	        get { return _memberType; } 
	        set 
	        { 
	            if (_memberType != value)
	            {
	                _memberType = value;
	                RaisePropertyChanged("MemberType");
	            }
	        }
	    }

	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None);
	    }
	    
	    public static ConstructorInfo FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<ConstructorInfo>(data);
	    }
	}
}

#pragma warning restore // Enable all warnings

#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class MethodBase : MemberInfo
	{
	    private MethodImplAttributes _methodImplementationFlags = default !;
	    private CallingConventions _callingConvention = default !;
	    private bool _isGenericMethodDefinition = default !;
	    private bool _containsGenericParameters = default !;
	    private bool _isGenericMethod = default !;
	    private bool _isSecurityCritical = default !;
	    private bool _isSecuritySafeCritical = default !;
	    private bool _isSecurityTransparent = default !;
	    private bool _isPublic = default !;
	    private bool _isPrivate = default !;
	    private bool _isFamily = default !;
	    private bool _isAssembly = default !;
	    private bool _isFamilyAndAssembly = default !;
	    private bool _isFamilyOrAssembly = default !;
	    private bool _isStatic = default !;
	    private bool _isFinal = default !;
	    private bool _isVirtual = default !;
	    private bool _isHideBySig = default !;
	    private bool _isAbstract = default !;
	    private bool _isSpecialName = default !;
	    private bool _isConstructor = default !;

	    [Newtonsoft.Json.JsonProperty("MethodImplementationFlags", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public MethodImplAttributes MethodImplementationFlags 
	    { 
	        get { return _methodImplementationFlags; } 
	        set 
	        { 
	            if (_methodImplementationFlags != value)
	            {
	                _methodImplementationFlags = value;
	                RaisePropertyChanged("MethodImplementationFlags");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("CallingConvention", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public CallingConventions CallingConvention 
	    { 
	        get { return _callingConvention; } 
	        set 
	        { 
	            if (_callingConvention != value)
	            {
	                _callingConvention = value;
	                RaisePropertyChanged("CallingConvention");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsGenericMethodDefinition", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsGenericMethodDefinition 
	    { 
	        get { return _isGenericMethodDefinition; } 
	        set 
	        { 
	            if (_isGenericMethodDefinition != value)
	            {
	                _isGenericMethodDefinition = value;
	                RaisePropertyChanged("IsGenericMethodDefinition");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("ContainsGenericParameters", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool ContainsGenericParameters 
	    { 
	        get { return _containsGenericParameters; } 
	        set 
	        { 
	            if (_containsGenericParameters != value)
	            {
	                _containsGenericParameters = value;
	                RaisePropertyChanged("ContainsGenericParameters");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsGenericMethod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsGenericMethod 
	    { 
	        get { return _isGenericMethod; } 
	        set 
	        { 
	            if (_isGenericMethod != value)
	            {
	                _isGenericMethod = value;
	                RaisePropertyChanged("IsGenericMethod");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsSecurityCritical", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsSecurityCritical 
	    { 
	        get { return _isSecurityCritical; } 
	        set 
	        { 
	            if (_isSecurityCritical != value)
	            {
	                _isSecurityCritical = value;
	                RaisePropertyChanged("IsSecurityCritical");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsSecuritySafeCritical", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsSecuritySafeCritical 
	    { 
	        get { return _isSecuritySafeCritical; } 
	        set 
	        { 
	            if (_isSecuritySafeCritical != value)
	            {
	                _isSecuritySafeCritical = value;
	                RaisePropertyChanged("IsSecuritySafeCritical");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsSecurityTransparent", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsSecurityTransparent 
	    { 
	        get { return _isSecurityTransparent; } 
	        set 
	        { 
	            if (_isSecurityTransparent != value)
	            {
	                _isSecurityTransparent = value;
	                RaisePropertyChanged("IsSecurityTransparent");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsPublic", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsPublic 
	    { 
	        get { return _isPublic; } 
	        set 
	        { 
	            if (_isPublic != value)
	            {
	                _isPublic = value;
	                RaisePropertyChanged("IsPublic");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsPrivate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsPrivate 
	    { 
	        get { return _isPrivate; } 
	        set 
	        { 
	            if (_isPrivate != value)
	            {
	                _isPrivate = value;
	                RaisePropertyChanged("IsPrivate");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsFamily", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsFamily 
	    { 
	        get { return _isFamily; } 
	        set 
	        { 
	            if (_isFamily != value)
	            {
	                _isFamily = value;
	                RaisePropertyChanged("IsFamily");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsAssembly", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsAssembly 
	    { 
	        get { return _isAssembly; } 
	        set 
	        { 
	            if (_isAssembly != value)
	            {
	                _isAssembly = value;
	                RaisePropertyChanged("IsAssembly");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsFamilyAndAssembly", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsFamilyAndAssembly 
	    { 
	        get { return _isFamilyAndAssembly; } 
	        set 
	        { 
	            if (_isFamilyAndAssembly != value)
	            {
	                _isFamilyAndAssembly = value;
	                RaisePropertyChanged("IsFamilyAndAssembly");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsFamilyOrAssembly", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsFamilyOrAssembly 
	    { 
	        get { return _isFamilyOrAssembly; } 
	        set 
	        { 
	            if (_isFamilyOrAssembly != value)
	            {
	                _isFamilyOrAssembly = value;
	                RaisePropertyChanged("IsFamilyOrAssembly");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsStatic", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsStatic 
	    { 
	        get { return _isStatic; } 
	        set 
	        { 
	            if (_isStatic != value)
	            {
	                _isStatic = value;
	                RaisePropertyChanged("IsStatic");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsFinal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsFinal 
	    { 
	        get { return _isFinal; } 
	        set 
	        { 
	            if (_isFinal != value)
	            {
	                _isFinal = value;
	                RaisePropertyChanged("IsFinal");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsVirtual", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsVirtual 
	    { 
	        get { return _isVirtual; } 
	        set 
	        { 
	            if (_isVirtual != value)
	            {
	                _isVirtual = value;
	                RaisePropertyChanged("IsVirtual");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsHideBySig", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsHideBySig 
	    { 
	        get { return _isHideBySig; } 
	        set 
	        { 
	            if (_isHideBySig != value)
	            {
	                _isHideBySig = value;
	                RaisePropertyChanged("IsHideBySig");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsAbstract", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsAbstract 
	    { 
	        get { return _isAbstract; } 
	        set 
	        { 
	            if (_isAbstract != value)
	            {
	                _isAbstract = value;
	                RaisePropertyChanged("IsAbstract");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsSpecialName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsSpecialName 
	    { 
	        get { return _isSpecialName; } 
	        set 
	        { 
	            if (_isSpecialName != value)
	            {
	                _isSpecialName = value;
	                RaisePropertyChanged("IsSpecialName");
	            }
	        }
	    }


	    [Newtonsoft.Json.JsonProperty("IsConstructor", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool IsConstructor 
	    { 
	        get { return _isConstructor; } 
	        set 
	        { 
	            if (_isConstructor != value)
	            {
	                _isConstructor = value;
	                RaisePropertyChanged("IsConstructor");
	            }
	        }
	    }


	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None);
	    }
	    
	    public static MethodBase FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<MethodBase>(data);
	    }
	}
}

#pragma warning restore // Enable all warnings
