namespace Mobil.wsM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectState", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    [System.FlagsAttribute()]
    public enum ObjectState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unchanged = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modified = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 8,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AssistentCurs", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class AssistentCurs {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeType", Namespace="http://schemas.datacontract.org/2004/07/NegociWS")]
    public partial class CompositeType {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Contingut", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Contingut {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Curs", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Curs {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CursosAlumnes", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class CursosAlumnes {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Fil", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Fil {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Forum", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Forum {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoUsuari", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class InfoUsuari {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Persona", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Persona {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Pregunta", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Pregunta {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Resposta", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Resposta {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Test", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Test {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestUsuari", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class TestUsuari {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuari", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class Usuari {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="vContingut", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class vContingut {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="vFils", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class vFils {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="vRecurs", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class vRecurs {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="vResposta", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class vResposta {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="vRespostesCorrectesTest", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    public partial class vRespostesCorrectesTest {
    }
}
