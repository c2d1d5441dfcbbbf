/*
 * Checks three things without a database. Input models are validated the way ASP.NET does it, and
 * the exact error strings and their order are pinned. Response models are run through
 * System.Text.Json to confirm the property names clients read. Entity objects are wired together
 * by hand through their navigation collections, and the tests confirm that the resulting object
 * graph can be walked in both directions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using RECON_DAL.Entities;
using RECON_DAL.Models;
using Xunit;

namespace SYVARIO.DAL.Tests
{
    public class JobTests
    {
        // Validates the way ASP.NET model validation does and returns "member: message" for each failure.
        private static List<string> Validate(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            // A result naming several members gives one string per member, and a result naming
            // none gives nothing; the order follows the validator's output, which the Equal
            // assertions depend on.
            return results.SelectMany(r => r.MemberNames.Select(m => m + ": " + r.ErrorMessage)).ToList();
        }

        [Fact]
        public void UserInput_IsValidatedByItsAnnotations()
        {
            // A fully set user is the baseline, so each later case differs only in the fields it
            // leaves out or shortens.
            Assert.Empty(Validate(new caUserInsertModel_RECON_DAL
            {
                idPerson = 1, idDepto = 2, username = "jperez", password = "secreto", idRoles = new[] { 1, 2 }
            }));
            // An empty model fails Required on all five fields, listed in property order, so
            // reordering properties changes this expected array.
            Assert.Equal(
                new[] { "idPerson: Campo requerido", "idDepto: Campo requerido", "username: Campo requerido",
                        "password: Campo requerido", "idRoles: Campo requerido" },
                Validate(new caUserInsertModel_RECON_DAL()));
            // "abc" (3 characters) and "12345" (5) fail where "jperez" and "secreto" passed; every
            // required field is set, so only these two length errors appear.
            Assert.Equal(
                new[] { "username: La longitud debe ser de 4 caracteres", "password: La longitud debe ser de 6 caracteres" },
                Validate(new caUserInsertModel_RECON_DAL
                {
                    idPerson = 1, idDepto = 2, username = "abc", password = "12345", idRoles = new[] { 1 }
                }));

            // On update only id is required, so a model carrying nothing else is valid.
            Assert.Empty(Validate(new caUserUpdateModel_RECON_DAL { id = 1 }));
            Assert.Equal(new[] { "id: Campo requerido" }, Validate(new caUserUpdateModel_RECON_DAL { active = true }));
            // An optional password is still length-checked when given: 5 characters fails here as
            // on insert.
            Assert.Equal(new[] { "password: La longitud debe ser de 6 caracteres" },
                Validate(new caUserUpdateModel_RECON_DAL { id = 1, password = "12345" }));
        }

        [Fact]
        public void PersonInput_IsValidatedByItsAnnotations()
        {
            // curp has 18 characters and mail contains an @, which the following cases change one
            // at a time.
            var person = new caPersonInsertModel_RECON_DAL
            {
                noCtrl = "1024", curp = "PEGJ800101HDFRRN09", tel = "5512345678", mail = "jperez@recon.mx"
            };
            Assert.Empty(Validate(person));

            // One character fewer than the valid value, 17, triggers the 18-character rule.
            person.curp = "PEGJ800101HDFRRN0";
            person.mail = "jperez.recon.mx";
            var errors = Validate(person);
            Assert.Equal(2, errors.Count);
            Assert.Equal("curp: La longitud debe ser de 18 caracteres", errors[0]);
            // Only the prefix of the mail error is fixed, so its message text can change without
            // breaking this test.
            Assert.StartsWith("mail: ", errors[1]);

            Assert.Empty(Validate(new caPersonUpdateModel_RECON_DAL { id = 3 }));
            // Setting another field does not make up for a missing id.
            Assert.Equal(new[] { "id: Campo requerido" }, Validate(new caPersonUpdateModel_RECON_DAL { noCtrl = "7" }));
        }

        [Fact]
        public void CatalogInput_IsValidatedByTheBaseModels()
        {
            // "Robo" has 4 characters and passes, while "Rob" has 3 and fails, which puts the
            // lower bound on descrip at 4.
            Assert.Empty(Validate(new caCrimeInsertModel_RECON_DAL { descrip = "Robo" }));
            Assert.Equal(new[] { "descrip: La longitud debe ser de 4 caracteres" },
                Validate(new caCrimeInsertModel_RECON_DAL { descrip = "Rob" }));
            Assert.Equal(new[] { "descrip: Campo requerido" }, Validate(new caCrimeInsertModel_RECON_DAL()));

            // The court and expedient models follow the same id and descrip rules as crime.
            Assert.Equal(new[] { "id: Campo requerido" }, Validate(new caCourtUpdateModel_RECON_DAL { descrip = "Juzgado Primero" }));
            Assert.Empty(Validate(new caCourtUpdateModel_RECON_DAL { id = 4, descrip = "Juzgado Primero" }));

            // Both Required failures come back, id before descrip.
            Assert.Equal(new[] { "id: Campo requerido", "descrip: Campo requerido" },
                Validate(new caExpedientUpdateModel_RECON_DAL()));
            // descrip is an nvarchar(70) column
            Assert.Empty(Validate(new caExpedientInsertModel_RECON_DAL { descrip = new string('a', 70) }));
            // One character past the 70 limit fails, and the message text is the same one returned
            // for a value that is too short.
            Assert.Equal(new[] { "descrip: La longitud debe ser de 4 caracteres" },
                Validate(new caExpedientInsertModel_RECON_DAL { descrip = new string('a', 71) }));
            Assert.Equal(new[] { "descrip: La longitud debe ser de 4 caracteres" },
                Validate(new caExpedientUpdateModel_RECON_DAL { id = 1, descrip = new string('a', 71) }));
        }

        [Fact]
        public void ResponseModels_SerializeWithTheNamesClientsRead()
        {
            var page = new caCrimeResponseModel_RECON_DAL
            {
                _MetaData = new _MetadataModel_RECON_DAL { skip = 0, take = 10, filter = "Rob", total_count = 1 },
                Data = new[] { new caCrimeDataResponseModel_RECON_DAL { id = 5, fIns = new DateTime(2026, 1, 2), descrip = "Robo" } }
            };
            // The parsed document is read by literal names such as "_MetaData" and "total_count",
            // so renaming a property or adding a naming policy breaks this check.
            using (var json = JsonDocument.Parse(JsonSerializer.Serialize(page)))
            {
                Assert.Equal(1, json.RootElement.GetProperty("_MetaData").GetProperty("total_count").GetInt32());
                Assert.Equal("Robo", json.RootElement.GetProperty("Data")[0].GetProperty("descrip").GetString());
            }

            var user = new caUserResponseModel_RECON_DAL
            {
                id = 1, active = true, username = "jperez",
                person = new caPersonResponseModel_RECON_DAL { id = 3, curp = "PEGJ800101HDFRRN09", nombres = "Juan" },
                roles = new List<rolesModel_RECON_DAL> { new rolesModel_RECON_DAL { id = 2, role = "Captura", active = true } }
            };
            // Nested objects and lists serialize under their own property names, "person" and
            // "roles", with no flattening.
            using (var json = JsonDocument.Parse(JsonSerializer.Serialize(user)))
            {
                Assert.Equal("Juan", json.RootElement.GetProperty("person").GetProperty("nombres").GetString());
                Assert.Equal("Captura", json.RootElement.GetProperty("roles")[0].GetProperty("role").GetString());
            }
        }

        [Fact]
        public void Entities_LinkIntoOneGraphThroughTheirCollections()
        {
            var user = new caUsers { id = 1, username = "jperez" };
            foreach (var role in new[] { new caRoles { id = 1, role = "Admin" }, new caRoles { id = 2, role = "Captura" } })
            {
                // No DbContext is involved, so nothing fills the inverse collections; each link is
                // added to both the role and the user by hand.
                var link = new reUserRoles { active = true, caRoles = role, caUsers = user };
                role.reUserRoles.Add(link);
                user.reUserRoles.Add(link);
            }
            // Roles come back in insertion order, Admin then Captura.
            Assert.Equal(new[] { "Admin", "Captura" }, user.reUserRoles.Select(r => r.caRoles.role));

            var crime = new caCrimes { id = 9, descrip = "Robo" };
            var expedient = new maExpedients { folio = "F-1", caUsers = user };
            var first = new deExpedient1a { maExpedients = expedient };
            var second = new deExpetiend2a { maExpedients = expedient };
            expedient.deExpedient1a.Add(first);
            expedient.deExpetiend2a.Add(second);
            var link1a = new reExpedient1aCrimes { caCrimes = crime, deExpedient1a = first };
            var link2a = new reExpedient2aCrimes { caCrimes = crime, deExpetiend2a = second };
            var linkExpedient = new reExpedienteCrimes { caCrimes = crime, maExpedients = expedient };
            // Each link row is added to both of its ends, the detail or expedient side first and
            // the crime side after, so navigation works from either direction.
            first.reExpedient1aCrimes.Add(link1a);
            second.reExpedient2aCrimes.Add(link2a);
            expedient.reExpedienteCrimes.Add(linkExpedient);
            crime.reExpedient1aCrimes.Add(link1a);
            crime.reExpedient2aCrimes.Add(link2a);
            crime.reExpedienteCrimes.Add(linkExpedient);
            user.maExpedients.Add(expedient);

            // Assert.Same checks reference identity: walking from the crime through the 1a link
            // and its detail must reach the very expedient created above.
            Assert.Same(expedient, crime.reExpedient1aCrimes.Single().deExpedient1a.maExpedients);
            Assert.Same(expedient, crime.reExpedient2aCrimes.Single().deExpetiend2a.maExpedients);
            // The reverse path runs from the user through its single expedient and crime link to
            // the same crime instance.
            Assert.Same(crime, user.maExpedients.Single().reExpedienteCrimes.Single().caCrimes);
        }
    }
}
