/*
 * Defines the Entity Framework entity classes for the case database: lookup catalogs (courts,
 * crimes, rooms, freedoms, statuses and similar), people, users and roles, the main case record
 * maExpedients, its two detail records deExpedient1a and deExpetiend2a, and the link rows that
 * attach crimes to cases and roles to users. Rows reference each other through plain integer key
 * properties, and the virtual navigation properties expose the related objects. Every class that
 * is the "one" side of a relation creates empty HashSet collections in its constructor, so new
 * objects can receive children before they are saved.
 */
namespace RECON_DAL.Entities
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Infrastructure;

    using System.Collections.Generic;
    /// <summary>
    /// Court catalog. Both maExpedients and deExpetiend2a point to it, so it keeps one collection
    /// for each.
    /// </summary>
    public class caCourts
    {

        /// <summary>
        /// Creates the collections up front so code can call Add on a new catalog row without a
        /// null check. Removing these lines would make deExpetiend2a and maExpedients null on
        /// objects built with new.
        /// </summary>
        public caCourts()
        {

            this.deExpetiend2a = new HashSet<deExpetiend2a>();

            this.maExpedients = new HashSet<maExpedients>();

        }


        public int id { get; set; }

        /// <summary>
        /// Insert time. It is not nullable, so an object that never sets it carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime fIns { get; set; }

        /// <summary>
        /// Update time. It is nullable, so a row can exist with no update time recorded.
        /// </summary>
        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        /// <summary>
        /// Being virtual lets Entity Framework fill these collections through proxies when lazy
        /// loading is on; with lazy loading off they stay as the constructor left them unless the
        /// query includes them.
        /// </summary>
        public virtual ICollection<deExpetiend2a> deExpetiend2a { get; set; }

        public virtual ICollection<maExpedients> maExpedients { get; set; }

    }

    /// <summary>
    /// Crime catalog, shared by three link tables: one for the main case and one each for the two
    /// detail records. A crime row can therefore be reached from any of the three levels.
    /// </summary>
    public class caCrimes
    {

        public caCrimes()
        {

            this.reExpedient1aCrimes = new HashSet<reExpedient1aCrimes>();

            this.reExpedient2aCrimes = new HashSet<reExpedient2aCrimes>();

            this.reExpedienteCrimes = new HashSet<reExpedienteCrimes>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<reExpedient1aCrimes> reExpedient1aCrimes { get; set; }

        public virtual ICollection<reExpedient2aCrimes> reExpedient2aCrimes { get; set; }

        public virtual ICollection<reExpedienteCrimes> reExpedienteCrimes { get; set; }

    }

    /// <summary>
    /// Catalog used only by deExpedient1a, whose nullable idConfModifRevo field sits alongside its
    /// caExpedientConfModRev navigation.
    /// </summary>
    public class caExpedientConfModRev
    {

        public caExpedientConfModRev()
        {

            this.deExpedient1a = new HashSet<deExpedient1a>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<deExpedient1a> deExpedient1a { get; set; }

    }

    /// <summary>
    /// The catalogs from here to caExpedientStatus share one shape: id, the two time stamps, a
    /// description and a single collection of maExpedients that refer to them.
    /// </summary>
    public class caExpedientGender
    {

        public caExpedientGender()
        {

            this.maExpedients = new HashSet<maExpedients>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<maExpedients> maExpedients { get; set; }

    }

    public class caExpedientJudgement
    {

        public caExpedientJudgement()
        {

            this.maExpedients = new HashSet<maExpedients>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<maExpedients> maExpedients { get; set; }

    }

    public class caExpedientJurisdiction
    {

        public caExpedientJurisdiction()
        {

            this.maExpedients = new HashSet<maExpedients>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<maExpedients> maExpedients { get; set; }

    }

    public class caExpedientQuality
    {

        public caExpedientQuality()
        {

            this.maExpedients = new HashSet<maExpedients>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<maExpedients> maExpedients { get; set; }

    }

    public class caExpedientResolution
    {

        public caExpedientResolution()
        {

            this.deExpetiend2a = new HashSet<deExpetiend2a>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<deExpetiend2a> deExpetiend2a { get; set; }

    }

    public class caExpedientStatus
    {

        public caExpedientStatus()
        {

            this.maExpedients = new HashSet<maExpedients>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<maExpedients> maExpedients { get; set; }

    }

    public class caFreedoms
    {

        public caFreedoms()
        {

            this.deExpetiend2a = new HashSet<deExpetiend2a>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<deExpetiend2a> deExpetiend2a { get; set; }

    }

    /// <summary>
    /// Person data. One person can have several user accounts through caUsers, since
    /// caUsers.idPerson is the only link and nothing here limits how many users share it.
    /// </summary>
    public class caPersons
    {

        public caPersons()
        {

            this.caUsers = new HashSet<caUsers>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string curp { get; set; }

        public string noCtrl { get; set; }

        public string primerApellido { get; set; }

        public string segundoApellido { get; set; }

        public string nombres { get; set; }

        public string tel { get; set; }

        public string cel { get; set; }

        public string mail { get; set; }



        /// <summary>
        /// Filled with the users whose idPerson matches this id.
        /// </summary>
        public virtual ICollection<caUsers> caUsers { get; set; }

    }

    /// <summary>
    /// Role catalog. Unlike the other catalogs it has only fIns and no fAct, and its text is in
    /// role rather than descrip.
    /// </summary>
    public class caRoles
    {

        public caRoles()
        {

            this.reUserRoles = new HashSet<reUserRoles>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public string role { get; set; }



        public virtual ICollection<reUserRoles> reUserRoles { get; set; }

    }

    public class caRooms
    {

        public caRooms()
        {

            this.deExpedient1a = new HashSet<deExpedient1a>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string descrip { get; set; }



        public virtual ICollection<deExpedient1a> deExpedient1a { get; set; }

    }

    /// <summary>
    /// User account. Besides its person and roles it is referenced twice by each case table, so it
    /// keeps two collections per table, one for each of the two user references (idUserIns and
    /// idUserAct) that those tables carry.
    /// </summary>
    public class caUsers
    {

        public caUsers()
        {

            this.deExpedient1a = new HashSet<deExpedient1a>();

            this.deExpedient1a1 = new HashSet<deExpedient1a>();

            this.deExpetiend2a = new HashSet<deExpetiend2a>();

            this.deExpetiend2a1 = new HashSet<deExpetiend2a>();

            this.maExpedients = new HashSet<maExpedients>();

            this.maExpedients1 = new HashSet<maExpedients>();

            this.reUserRoles = new HashSet<reUserRoles>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public bool active { get; set; }

        /// <summary>
        /// Not nullable, so every user must point to an existing person; the caPersons navigation
        /// resolves this key.
        /// </summary>
        public int idPerson { get; set; }

        /// <summary>
        /// A plain integer with no navigation property here, so no object in this set is loaded for
        /// it.
        /// </summary>
        public int idDepto { get; set; }

        public string username { get; set; }

        /// <summary>
        /// Held as a plain string property; nothing in this class transforms its value.
        /// </summary>
        public string password { get; set; }



        public virtual caPersons caPersons { get; set; }

        /// <summary>
        /// deExpedient1a and deExpedient1a1 hold the same type, and so do the pairs below for
        /// deExpetiend2a and maExpedients; each pair splits rows by which of the two user keys
        /// points at this user.
        /// </summary>
        public virtual ICollection<deExpedient1a> deExpedient1a { get; set; }

        public virtual ICollection<deExpedient1a> deExpedient1a1 { get; set; }

        public virtual ICollection<deExpetiend2a> deExpetiend2a { get; set; }

        public virtual ICollection<deExpetiend2a> deExpetiend2a1 { get; set; }

        public virtual ICollection<maExpedients> maExpedients { get; set; }

        public virtual ICollection<maExpedients> maExpedients1 { get; set; }

        /// <summary>
        /// Role assignments go through reUserRoles rows rather than a direct collection of caRoles,
        /// so each assignment keeps its own time stamps and active flag.
        /// </summary>
        public virtual ICollection<reUserRoles> reUserRoles { get; set; }

    }

    /// <summary>
    /// First detail record for a case, pointing back to maExpedients through idExpedient. Its
    /// crimes are kept in reExpedient1aCrimes rather than shared with the case-level list.
    /// </summary>
    public class deExpedient1a
    {

        public deExpedient1a()
        {

            this.reExpedient1aCrimes = new HashSet<reExpedient1aCrimes>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public int idExpedient { get; set; }

        public Nullable<System.DateTime> fechaSentencia { get; set; }

        /// <summary>
        /// Sentence length is kept as three separate nullable parts; nothing here normalises them,
        /// so 14 months is stored as meses = 14, not as 1 year and 2 months.
        /// </summary>
        public Nullable<int> anios { get; set; }

        public Nullable<int> meses { get; set; }

        public Nullable<int> dias { get; set; }

        public string multa { get; set; }

        public string reparacionDanio { get; set; }

        public string conmutacionPena { get; set; }

        public Nullable<System.DateTime> penaAPartirDe { get; set; }

        public string toca { get; set; }

        public Nullable<System.DateTime> fechaTCC { get; set; }

        public Nullable<int> idConfModifRevo { get; set; }

        public Nullable<int> idRoom { get; set; }

        /// <summary>
        /// Not nullable, so every record must name the user that inserted it, while idUserAct may
        /// stay null until some user updates it.
        /// </summary>
        public int idUserIns { get; set; }

        public Nullable<int> idUserAct { get; set; }



        /// <summary>
        /// The caRooms navigation matches the nullable idRoom, so it can be null when no room is
        /// set.
        /// </summary>
        public virtual caRooms caRooms { get; set; }

        /// <summary>
        /// caUsers and caUsers1 are the two user navigations that match idUserIns and idUserAct;
        /// the one tied to idUserAct is null when that key is null.
        /// </summary>
        public virtual caUsers caUsers { get; set; }

        public virtual caUsers caUsers1 { get; set; }

        public virtual maExpedients maExpedients { get; set; }

        public virtual ICollection<reExpedient1aCrimes> reExpedient1aCrimes { get; set; }

        public virtual caExpedientConfModRev caExpedientConfModRev { get; set; }

    }

    /// <summary>
    /// Second detail record for a case, with the same sentence fields as deExpedient1a plus
    /// release, appeal and identity fields. Its three catalog keys idFreedom, idOtorgadaPor and
    /// idResolucion are nullable, so the matching navigations may be null.
    /// </summary>
    public class deExpetiend2a
    {

        public deExpetiend2a()
        {

            this.reExpedient2aCrimes = new HashSet<reExpedient2aCrimes>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public int idExpedient { get; set; }

        public Nullable<System.DateTime> fechaSentencia { get; set; }

        public Nullable<int> anios { get; set; }

        public Nullable<int> meses { get; set; }

        public Nullable<int> dias { get; set; }

        public string multa { get; set; }

        public string reparacionDanio { get; set; }

        public string conmutacionPena { get; set; }

        public Nullable<System.DateTime> fechaEjecutoria { get; set; }

        public Nullable<int> idFreedom { get; set; }

        public Nullable<System.DateTime> fechaLibertad { get; set; }

        public Nullable<int> idOtorgadaPor { get; set; }

        public string numAmparo { get; set; }

        public Nullable<int> idResolucion { get; set; }

        public string RFC { get; set; }

        public string cveElector { get; set; }

        public string observaciones { get; set; }

        public int idUserIns { get; set; }

        public Nullable<int> idUserAct { get; set; }



        public virtual caCourts caCourts { get; set; }

        public virtual caExpedientResolution caExpedientResolution { get; set; }

        public virtual caFreedoms caFreedoms { get; set; }

        public virtual caUsers caUsers { get; set; }

        public virtual caUsers caUsers1 { get; set; }

        public virtual maExpedients maExpedients { get; set; }

        /// <summary>
        /// Its crimes live in reExpedient2aCrimes, separate from both the case-level and the
        /// first-detail lists.
        /// </summary>
        public virtual ICollection<reExpedient2aCrimes> reExpedient2aCrimes { get; set; }

    }

    /// <summary>
    /// Main case record and the hub of the model: both detail records, the case-level crimes and
    /// six catalogs hang off it, plus the inserting and updating users.
    /// </summary>
    public class maExpedients
    {

        public maExpedients()
        {

            this.deExpedient1a = new HashSet<deExpedient1a>();

            this.deExpetiend2a = new HashSet<deExpetiend2a>();

            this.reExpedienteCrimes = new HashSet<reExpedienteCrimes>();

        }


        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public string folio { get; set; }

        public string expediente { get; set; }

        public Nullable<bool> averiguacionPrevia { get; set; }

        public Nullable<int> idStatusExpediente { get; set; }

        public Nullable<System.DateTime> fechaIngreso { get; set; }

        public Nullable<System.DateTime> fechaNacimiento { get; set; }

        /// <summary>
        /// Age and birth date are stored independently; nothing in this class computes one from the
        /// other, so they can disagree.
        /// </summary>
        public Nullable<int> edad { get; set; }

        public Nullable<int> idSexo { get; set; }

        public string originario { get; set; }

        /// <summary>
        /// Stored as a string even though the name ends in id, unlike the integer catalog keys in
        /// this class.
        /// </summary>
        public string idEntidad { get; set; }

        public string otraEntidad { get; set; }

        public string idMunicipio { get; set; }

        public string otroMunicipio { get; set; }

        public Nullable<int> idADisposicion { get; set; }

        public string numFicha { get; set; }

        public Nullable<int> idFuero { get; set; }

        public Nullable<System.DateTime> fechaFormalPrision { get; set; }

        public Nullable<int> idCalidad { get; set; }

        public Nullable<int> idSentencia { get; set; }

        public int idUserIns { get; set; }

        public Nullable<int> idUserAct { get; set; }



        /// <summary>
        /// Six catalog navigations; the nullable integer keys above let each of them be null for a
        /// case with that field unset.
        /// </summary>
        public virtual caCourts caCourts { get; set; }

        public virtual caExpedientGender caExpedientGender { get; set; }

        public virtual caExpedientJudgement caExpedientJudgement { get; set; }

        public virtual caExpedientJurisdiction caExpedientJurisdiction { get; set; }

        public virtual caExpedientQuality caExpedientQuality { get; set; }

        public virtual caExpedientStatus caExpedientStatus { get; set; }

        public virtual caUsers caUsers { get; set; }

        public virtual caUsers caUsers1 { get; set; }

        /// <summary>
        /// A case may have any number of first and second detail rows here; nothing in the entity
        /// limits them to one each.
        /// </summary>
        public virtual ICollection<deExpedient1a> deExpedient1a { get; set; }

        public virtual ICollection<deExpetiend2a> deExpetiend2a { get; set; }

        public virtual ICollection<reExpedienteCrimes> reExpedienteCrimes { get; set; }

    }

    /// <summary>
    /// Link row between a first detail record and a crime, with its own id and time stamps. Nothing
    /// here prevents two rows with the same idExpedient1a and idCrime pair.
    /// </summary>
    public class reExpedient1aCrimes
    {

        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public int idExpedient1a { get; set; }

        public int idCrime { get; set; }



        public virtual caCrimes caCrimes { get; set; }

        public virtual deExpedient1a deExpedient1a { get; set; }

    }

    /// <summary>
    /// Same link shape as above, for the second detail record through idExpedient2a.
    /// </summary>
    public class reExpedient2aCrimes
    {

        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public int idExpedient2a { get; set; }

        public int idCrime { get; set; }



        public virtual caCrimes caCrimes { get; set; }

        public virtual deExpetiend2a deExpetiend2a { get; set; }

    }

    /// <summary>
    /// Same link shape, tying crimes directly to the main case through idExpedient.
    /// </summary>
    public class reExpedienteCrimes
    {

        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        public int idExpedient { get; set; }

        public int idCrime { get; set; }



        public virtual caCrimes caCrimes { get; set; }

        public virtual maExpedients maExpedients { get; set; }

    }

    /// <summary>
    /// Link row between a user and a role. Having its own id means one user can hold the same role
    /// in several rows, as nothing here makes the pair unique.
    /// </summary>
    public class reUserRoles
    {

        public int id { get; set; }

        public System.DateTime fIns { get; set; }

        public Nullable<System.DateTime> fAct { get; set; }

        /// <summary>
        /// Lets a role assignment be switched off while the row, and its time stamps, stay in
        /// place.
        /// </summary>
        public bool active { get; set; }

        public int idUser { get; set; }

        public int idRole { get; set; }



        public virtual caRoles caRoles { get; set; }

        public virtual caUsers caUsers { get; set; }

    }
}
