/*
 * Turns each of three JSON command-line arguments into a contact query, a user-id list request and
 * a partner user-id request, and prints each one back as JSON.
 */
#:project ../src/Contacts.csproj
#:property PublishAot=false
using System.Text.Json;
using GALREVAN.BaseService.Business.Models;
using GALREVAN.ResContacts.Models;
using GALREVAN.ResContacts.Models.ResPartner;

var web = JsonSerializerOptions.Web;
// Reading and writing with the same web options shows only the fields the model binds.
void Echo<T>(string json) => Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize<T>(json, web), web));
Echo<ResContactQueryModel>(args[0]);
Echo<UserToResPartnerRequestModel>(args[1]);
Echo<ResPartnerPacthUserIdResquest>(args[2]);
