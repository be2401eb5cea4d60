/*
 * Builds one account, prints it, then prints three enum members from the referenced projects by
 * name and number.
 */
#:project src/Common
#:project src/CentralizedAPI
using CentralizedAPI.Responses;
using Common.Entities;
using Common.Models;

var now = DateTime.UtcNow;
// Both times share one captured instant, so they are equal.
var account = new Account { Id = 1, CreatedAt = now, UpdatedAt = now };
Console.WriteLine($"Account {account.Id}, {account.CreatedAt:u}");
foreach (Enum value in new Enum[] { TranslatedResponseStatus.Error, HideableSection.LicenseTab, PasswordElement.SpecialChar })
    Console.WriteLine($"{value} = {value:D}");

class Account : IIdentifiable, ITimestamped
{
    public int Id { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
}
