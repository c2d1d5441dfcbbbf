/*
 * Runs a small demo: two input models are validated and their errors printed, a user entity with
 * its role links is built from the valid input, and a two-item crime catalog page is printed as
 * indented JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using RECON_DAL.Entities;
using RECON_DAL.Models;

// Validates input as an ASP.NET caller does, maps a valid user to its entity and prints a catalog page as JSON.
static void Check(string name, object model)
{
    var results = new List<ValidationResult>();
    Console.WriteLine(name + ":");
    // Passing true checks every validation attribute, not only Required, so length and format
    // rules are reported too.
    if (Validator.TryValidateObject(model, new ValidationContext(model), results, true))
        Console.WriteLine("  valid");
    foreach (var result in results)
        Console.WriteLine("  " + string.Join(", ", result.MemberNames) + ": " + result.ErrorMessage);
}

var input = new caUserInsertModel_RECON_DAL { idPerson = 1, idDepto = 3, username = "jperez", password = "secreto", idRoles = new[] { 1, 2 } };
Check("caUserInsertModel_RECON_DAL", input);
Check("caPersonInsertModel_RECON_DAL", new caPersonInsertModel_RECON_DAL { noCtrl = "1024", curp = "", mail = "jperez.recon.mx" });

// .Value works because the literal above sets both nullable ids; the Check result is not consulted
// before mapping.
var user = new caUsers { fIns = DateTime.Now, active = true, idPerson = input.idPerson.Value, idDepto = input.idDepto.Value, username = input.username, password = input.password };
foreach (var idRole in input.idRoles)
    user.reUserRoles.Add(new reUserRoles { fIns = DateTime.Now, active = true, idRole = idRole, caUsers = user });
Console.WriteLine($"caUsers {user.username} with {user.reUserRoles.Count} roles");

var crimes = new[] { new caCrimeDataResponseModel_RECON_DAL { id = 1, fIns = new DateTime(2026, 1, 2), descrip = "Robo" },
                     new caCrimeDataResponseModel_RECON_DAL { id = 2, fIns = new DateTime(2026, 1, 2), descrip = "Fraude" } };
var page = new caCrimeResponseModel_RECON_DAL
{
    _MetaData = new _MetadataModel_RECON_DAL { skip = 0, take = 10, total_count = crimes.Length },
    Data = crimes
};
Console.WriteLine(JsonSerializer.Serialize(page, new JsonSerializerOptions { WriteIndented = true }));
