#:project ../src/Contacts.csproj
#:property PublishAot=false
using System.Text.Json;
using GALREVAN.BaseService.Business.Models;
using GALREVAN.ResContacts.Models;
using GALREVAN.ResContacts.Models.ResPartner;

var web = JsonSerializerOptions.Web;
Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize<ResContactQueryModel>(args[0], web), web));
Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize<UserToResPartnerRequestModel>(args[1], web), web));
Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize<ResPartnerPacthUserIdResquest>(args[2], web), web));
