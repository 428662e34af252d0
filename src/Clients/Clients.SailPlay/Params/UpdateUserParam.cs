/*
 * Lists user profile fields an update can set; Newtonsoft writes each as its EnumMember value, so
 * FirstName becomes "first_name".
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Clients.SailPlay.Params
{
    /// <summary>
    /// Fully qualified, since the imported System.Text.Json.Serialization also defines a
    /// JsonConverter attribute.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum UpdateUserParam
    {
        [EnumMember(Value = "sex")] Sex, 
        [EnumMember(Value = "first_name")] FirstName, 
        [EnumMember(Value = "last_name")] LastName, 
        [EnumMember(Value = "middle_name")] MiddleName, 
        [EnumMember(Value = "birth_date")] BirthDate, 
        [EnumMember(Value = "add_phone")] AddPhone, 
        [EnumMember(Value = "new_phone")] NewPhone,
    }
}
