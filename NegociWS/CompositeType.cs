/*
 * Data contract passed through GetDataUsingDataContract: a flag and a text, defaulting to true and
 * "Hello ", both serialized as data members.
 */
using System.Runtime.Serialization;
using System.Web;

namespace NegociWS
{
    [DataContract]
    public class CompositeType
    {
        bool boolValue = true;
        string stringValue = "Hello ";

        [DataMember]
        public bool BoolValue
        {
            get { return boolValue; }
            set { boolValue = value; }
        }

        [DataMember]
        public string StringValue
        {
            get { return stringValue; }
            set { stringValue = value; }
        }
    }
}
