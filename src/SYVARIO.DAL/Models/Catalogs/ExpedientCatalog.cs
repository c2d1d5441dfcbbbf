using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace RECON_DAL.Models
{
    /// <summary>
    /// Catalogo caExpedient: Ingreso de Datos
    /// </summary>
    public class caExpedientInsertModel_RECON_DAL
    {
        /// <summary>
        /// Descripcion BBDD: nvarchar(70)
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(70, MinimumLength = 4, ErrorMessage = "La longitud debe ser de 4 caracteres")]
        public string descrip { get; set; }
    }

    /// <summary>
    /// Catalogo caExpedient: Actualización de Datos
    /// </summary>
    public class caExpedientUpdateModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        public int? id { get; set; }

        /// <summary>
        /// Descripcion BBDD: nvarchar(70)
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(70, MinimumLength = 4, ErrorMessage = "La longitud debe ser de 4 caracteres")]
        public string descrip { get; set; }
    }
    /// <summary>
    /// Catalogo caExpedient: Salida de Datos
    /// </summary>
    public class caExpedientResponseModel_RECON_DAL
    {
        /// <summary>
        /// Objecto que asiste en la busqueda por paginas
        /// </summary>
        public _MetadataModel_RECON_DAL _MetaData { get; set; }

        /// <summary>
        /// Objeto que contiene la informacion del catalogo
        /// </summary>
        public IEnumerable<caExpedientDataResponseModel_RECON_DAL> Data { get; set; }
    }
    /// <summary>
    /// One item of caExpedientResponseModel_RECON_DAL.Data. It copies the scalar columns of
    /// maExpedients, leaving out idUserIns and idUserAct, and adds child lists. A new column on
    /// maExpedients is not returned until it is added here too.
    /// </summary>
    public class caExpedientDataResponseModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Fecha de inserción en BBDD: datetime
        /// </summary>
        public DateTime fIns { get; set; }

        /// <summary>
        /// Fecha de Actualizacion en BBDD: datetime
        /// </summary>
        public DateTime? fAct { get; set; }

        /// <summary>
        /// Folio
        /// </summary>
        public string folio { get; set; }


        /// <summary>
        /// Expediente
        /// </summary>
        public string expediente { get; set; }


        /// <summary>
        /// Averiguación Previa
        /// </summary>
        public bool? averiguacionPrevia { get; set; }


        /// <summary>
        /// Status Expediente
        /// </summary>
        public int? idStatusExpediente { get; set; }


        /// <summary>
        /// Fecha de Alta
        /// </summary>
        public DateTime? fechaIngreso { get; set; }


        /// <summary>
        /// Fecha de nacimiento
        /// </summary>
        public DateTime? fechaNacimiento { get; set; }


        /// <summary>
        /// Edad
        /// </summary>
        public int? edad { get; set; }


        /// <summary>
        /// Género
        /// </summary>
        public int? idSexo { get; set; }


        /// <summary>
        /// Originario (Nacionalidad)
        /// </summary>
        public string originario { get; set; }


        /// <summary>
        /// Entidad (Estado)
        /// </summary>
        public string idEntidad { get; set; }


        /// <summary>
        /// Otra entidad
        /// </summary>
        public string otraEntidad { get; set; }


        /// <summary>
        /// Municipio
        /// </summary>
        public string idMunicipio { get; set; }


        /// <summary>
        /// Diferente municipio
        /// </summary>
        public string otroMunicipio { get; set; }


        /// <summary>
        /// Autoridad a disposicion
        /// </summary>
        public int? idADisposicion { get; set; }


        /// <summary>
        /// Número ficha de identificación
        /// </summary>
        public string numFicha { get; set; }


        /// <summary>
        /// Competencia
        /// </summary>
        public int? idFuero { get; set; }


        /// <summary>
        /// Fecha de formal prisión
        /// </summary>
        public DateTime? fechaFormalPrision { get; set; }


        /// <summary>
        /// Calidad
        /// </summary>
        public int? idCalidad { get; set; }


        /// <summary>
        /// Sentencia
        /// </summary>
        public int? idSentencia { get; set; }


        /// <summary>
        /// maExpedients has no navigation named reExpedientNombres, reExpedientCurps or
        /// reExpedientAlias, so these lists cannot be copied from the entity by name and need their
        /// own source. None of the lists here has an initializer, so each is null unless set, and
        /// callers must handle null as well as empty.
        /// </summary>
        public ICollection<reExpedientNombresDataResponseModel_RECON_DAL> reExpedientNombres { get; set; }
        public ICollection<reExpedientCurpsDataResponseModel_RECON_DAL> reExpedientCurps { get; set; }
        public ICollection<reExpedientAliasDataResponseModel_RECON_DAL> reExpedientAlias { get; set; }
        /// <summary>
        /// Crime items carry only idCrime, not the crime text, so showing a name needs a lookup
        /// against the crime catalog. The same item type is reused for the crimes under
        /// deExpedient1a and deExpetiend2a. It has no parent key field, so the list an item sits in
        /// is the only sign of which table it came from.
        /// </summary>
        public ICollection<reExpedienteCrimesDataResponseModel_RECON_DAL> reExpedienteCrimes { get; set; }
        // Propiedades de navegación sólo se llenaran si el PRIMER DELITO (de contener delitos) se señaló como prioritario
        public ICollection<deExpedient1aDataResponseModel_RECON_DAL> deExpedient1a { get; set; }
        // Propiedades de navegación sólo se llenaran si el SEGUNDO DELITO (de contener delitos) se señaló como prioritario
        public ICollection<deExpetiend2aDataResponseModel_RECON_DAL> deExpetiend2a { get; set; }

    }
    /// <summary>
    /// Catalogo reExpedientNombres: Salida de Datos
    /// </summary>
    public class reExpedientNombresDataResponseModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Fecha de inserción en BBDD: datetime
        /// </summary>
        public DateTime fIns { get; set; }

        /// <summary>
        /// Fecha de Actualizacion en BBDD: datetime
        /// </summary>
        public DateTime? fAct { get; set; }

        /// <summary>
        /// Primer Apellido: nvarchar(100)
        /// </summary>
        public string primerApellido { get; set; }

        /// <summary>
        /// Segundo Apellido: nvarchar(100)
        /// </summary>
        public string segundoApellido { get; set; }

        /// <summary>
        /// Nombres: nvarchar(100)
        /// </summary>
        public string nombres { get; set; }
    }
    /// <summary>
    /// Catalogo reExpedientCurps: Salida de Datos
    /// </summary>
    public class reExpedientCurpsDataResponseModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Fecha de inserción en BBDD: datetime
        /// </summary>
        public DateTime fIns { get; set; }

        /// <summary>
        /// Fecha de Actualizacion en BBDD: datetime
        /// </summary>
        public DateTime? fAct { get; set; }

        /// <summary>
        /// Curp: nvarchar(100)
        /// </summary>
        public string curp { get; set; }
    }
    /// <summary>
    /// Catalogo reExpedientAlias: Salida de Datos
    /// </summary>
    public class reExpedientAliasDataResponseModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Fecha de inserción en BBDD: datetime
        /// </summary>
        public DateTime fIns { get; set; }

        /// <summary>
        /// Fecha de Actualizacion en BBDD: datetime
        /// </summary>
        public DateTime? fAct { get; set; }

        /// <summary>
        /// Alias: nvarchar(100)
        /// </summary>
        public string alias { get; set; }
    }
    /// <summary>
    /// Catalogo reExpedienteCrimes: Salida de Datos
    /// </summary>
    public class reExpedienteCrimesDataResponseModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Fecha de inserción en BBDD: datetime
        /// </summary>
        public DateTime fIns { get; set; }

        /// <summary>
        /// Fecha de Actualizacion en BBDD: datetime
        /// </summary>
        public DateTime? fAct { get; set; }


        /// <summary>
        /// Crimen
        /// </summary>
        public int idCrime { get; set; }


    }
    /// <summary>
    /// Catalogo deExpedient1a: Salida de Datos
    /// </summary>
    public class deExpedient1aDataResponseModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Fecha de inserción en BBDD: datetime
        /// </summary>
        public DateTime fIns { get; set; }

        /// <summary>
        /// Fecha de Actualizacion en BBDD: datetime
        /// </summary>
        public DateTime? fAct { get; set; }


        /// <summary>
        /// Expediente
        /// </summary>
        public int idExpedient { get; set; }


        /// <summary>
        /// Fecha de sentencia
        /// </summary>
        public DateTime? fechaSentencia { get; set; }


        /// <summary>
        /// Años
        /// </summary>
        public int? anios { get; set; }


        /// <summary>
        /// Meses
        /// </summary>
        public int? meses { get; set; }


        /// <summary>
        /// Dias
        /// </summary>
        public int? dias { get; set; }


        /// <summary>
        /// Multa
        /// </summary>
        public string multa { get; set; }


        /// <summary>
        /// Reparación de Daño
        /// </summary>
        public string reparacionDanio { get; set; }


        /// <summary>
        /// Conmutación de pena
        /// </summary>
        public string conmutacionPena { get; set; }


        /// <summary>
        /// Pena a partir de
        /// </summary>
        public DateTime? penaAPartirDe { get; set; }


        /// <summary>
        /// Toca
        /// </summary>
        public string toca { get; set; }


        /// <summary>
        /// Fecha de alta
        /// </summary>
        public DateTime? fechaTCC { get; set; }


        /// <summary>
        /// Confirmado sin modificación o revocado ?
        /// </summary>
        public int? idConfModifRevo { get; set; }


        /// <summary>
        /// Sala en que se formuló
        /// </summary>
        public int? idRoom { get; set; }

        #region One to Many

        // Propiedad de navegación con todos los delitos del tabla prioritaria
        public ICollection<reExpedienteCrimesDataResponseModel_RECON_DAL> reExpedient1aCrimes { get; set; }

        #endregion // One to Many

    }
    /// <summary>
    /// Catalogo deExpetiend2a: Salida de Datos
    /// </summary>
    public class deExpetiend2aDataResponseModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Fecha de inserción en BBDD: datetime
        /// </summary>
        public DateTime fIns { get; set; }

        /// <summary>
        /// Fecha de Actualizacion en BBDD: datetime
        /// </summary>
        public DateTime? fAct { get; set; }


        /// <summary>
        /// Expediente
        /// </summary>
        public int idExpedient { get; set; }


        /// <summary>
        /// Fecha de sentencia
        /// </summary>
        public DateTime? fechaSentencia { get; set; }


        /// <summary>
        /// Años
        /// </summary>
        public int? anios { get; set; }


        /// <summary>
        /// Meses
        /// </summary>
        public int? meses { get; set; }


        /// <summary>
        /// Dias
        /// </summary>
        public int? dias { get; set; }


        /// <summary>
        /// Multa
        /// </summary>
        public string multa { get; set; }


        /// <summary>
        /// Reparación de Daño
        /// </summary>
        public string reparacionDanio { get; set; }


        /// <summary>
        /// Conmutación de pena
        /// </summary>
        public string conmutacionPena { get; set; }


        /// <summary>
        /// Fecha de ejecutoria
        /// </summary>
        public DateTime? fechaEjecutoria { get; set; }


        /// <summary>
        /// Libertades
        /// </summary>
        public int? idFreedom { get; set; }


        /// <summary>
        /// Fecha de Libertad
        /// </summary>
        public DateTime? fechaLibertad { get; set; }


        /// <summary>
        /// Otorgada por
        /// </summary>
        public int? idOtorgadaPor { get; set; }


        /// <summary>
        /// Número de amparo
        /// </summary>
        public string numAmparo { get; set; }


        /// <summary>
        /// Resolución
        /// </summary>
        public int? idResolucion { get; set; }


        /// <summary>
        /// RFC
        /// </summary>
        public string RFC { get; set; }


        /// <summary>
        /// Clave de elector
        /// </summary>
        public string cveElector { get; set; }


        /// <summary>
        /// Observaciones
        /// </summary>
        public string observaciones { get; set; }

        /// <summary>
        /// Like the other lists in these response models, this one has no initializer, so it is
        /// null unless the code building the response sets it.
        /// </summary>
        public virtual ICollection<reExpedienteCrimesDataResponseModel_RECON_DAL> reExpedient2aCrimes { get; set; } // Propiedad de navegación a la entidad en caso de que se seleccione preferente el delito para el auto complemento, asi el comportamiento de la Crimes entre la tabla 1a y 2a es igual
    }

    /// <summary>
    /// Catalogo caRoom: Ingreso de Datos
    /// </summary>
    public class caRoomInsertModel_RECON_DAL : keyValueCatalogBaseInsertResponseModel_RECON_DAL
    {

    }

    /// <summary>
    /// Catalogo caRoom: Actualización de Datos
    /// </summary>
    public class caRoomUpdateModel_RECON_DAL : keyValueCatalogBaseUpdateResponseModel_RECON_DAL
    {

    }

    /// <summary>
    /// Catalogo caRoom: Salida de Datos
    /// </summary>
    public class caRoomResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    }

    /// <summary>
    /// Catalogo caFreedom: Ingreso de Datos
    /// </summary>
    public class caFreedomInsertModel_RECON_DAL : keyValueCatalogBaseInsertResponseModel_RECON_DAL
    {

    }

    /// <summary>
    /// Catalogo caFreedom: Actualización de Datos
    /// </summary>
    public class caFreedomUpdateModel_RECON_DAL : keyValueCatalogBaseUpdateResponseModel_RECON_DAL
    {

    }

    /// <summary>
    /// Catalogo caRol: Salida de Datos
    /// </summary>
    public class caRolResponseModel_RECON_DAL
    {
        /// <summary>
        /// Mirrors caRoles exactly (id, role, fIns). There is no fAct because caRoles has none, and
        /// role is not descrip, so this does not derive from the key-value catalog base.
        /// rolesModel_RECON_DAL is a separate shape that adds fAct and active.
        /// </summary>
        public int id { get; set; }
        public string role { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime fIns { get; set; }
    }

    /// <summary>
    /// Catalogo caFreedom: Salida de Datos
    /// </summary>
    public class caFreedomResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    }

    /// <summary>
    /// Catalogo caCrime: Ingreso de Datos
    /// </summary>
    public class caCrimeInsertModel_RECON_DAL : keyValueCatalogBaseInsertResponseModel_RECON_DAL
    {
    }

    /// <summary>
    /// Catalogo caCrime: Actualización de Datos
    /// </summary>
    public class caCrimeUpdateModel_RECON_DAL : keyValueCatalogBaseUpdateResponseModel_RECON_DAL
    {
    }

    /// <summary>
    /// Catalogo caCrime: Salida de Datos
    /// </summary>
    public class caCrimeResponseModel_RECON_DAL
    {
        /// <summary>
        /// Objecto que asiste en la busqueda por paginas
        /// </summary>
        public _MetadataModel_RECON_DAL _MetaData { get; set; }

        /// <summary>
        /// Objeto que contiene la informacion del catalogo
        /// </summary>
        public IEnumerable<caCrimeDataResponseModel_RECON_DAL> Data { get; set; }
    }
    /// <summary>
    /// Paged item for caCrimeResponseModel_RECON_DAL.Data. The inherited id, fIns, fAct and descrip
    /// are the same four columns as the caCrimes entity. Crime inserts and updates use the base
    /// models, which require a descrip of 4 to 100 characters.
    /// </summary>
    public class caCrimeDataResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    }
}
