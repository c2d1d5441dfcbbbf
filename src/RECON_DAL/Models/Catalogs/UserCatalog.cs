using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace RECON_DAL.Models
{
    /// <summary>
    /// Catalogo caUser: Ingreso de Datos
    /// </summary>
    public class caUserInsertModel_RECON_DAL
    {

        /// <summary>
        /// Llave persona: int
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        public int? idPerson { get; set; }

        /// <summary>
        /// Departamento?: int
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        public int? idDepto { get; set; }

        /// <summary>
        /// Username: nvarchar(50)
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(50, MinimumLength = 4, ErrorMessage = "La longitud debe ser de 4 caracteres")]
        public string username { get; set; }

        /// <summary>
        /// Password: nvarchar(50)
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(50, MinimumLength = 6, ErrorMessage = "La longitud debe ser de 6 caracteres")]
        public string password { get; set; }

        /// <summary>
        /// Roles: []int
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        public IEnumerable<int> idRoles { get; set; }
    }

    /// <summary>
    /// Catalogo caUser: Actualización de Datos
    /// </summary>
    public class caUserUpdateModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        public int? id { get; set; }

        /// <summary>
        /// Active: bool
        /// </summary>
        public bool? active { get; set; }

        /// <summary>
        /// Llave persona: int
        /// </summary>
        public int? idPerson { get; set; }

        /// <summary>
        /// Departamento?: int
        /// </summary>
        public int? idDepto { get; set; }

        /// <summary>
        /// Password: nvarchar(50)
        /// </summary>
        [StringLength(50, MinimumLength = 6, ErrorMessage = "La longitud debe ser de 6 caracteres")]
        public string password { get; set; }

        /// <summary>
        /// Roles: []int
        /// </summary>
        public IEnumerable<int> idRoles { get; set; }
    }

    /// <summary>
    /// Catalogo caUser: Salida de Datos
    /// </summary>
    public class caUserResponseModel_RECON_DAL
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
        /// Active: bool
        /// </summary>
        public bool active { get; set; }

        /// <summary>
        /// Departamento?: int
        /// </summary>
        public int idDepto { get; set; }

        /// <summary>
        /// Username: nvarchar(50)
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// Datos de persona
        /// </summary>
        public caPersonResponseModel_RECON_DAL person { get; set; }

        /// <summary>
        /// Lista de Roles
        /// </summary>
        public List<rolesModel_RECON_DAL> roles { get; set; }
    }

    /// <summary>
    /// Element of caUserResponseModel_RECON_DAL.roles. It carries fAct and active, which caRoles
    /// lacks and reUserRoles has, so its values can come from either table. Which table supplies id
    /// and fIns is decided by the code that fills this shape, not by this class.
    /// </summary>
    public class rolesModel_RECON_DAL
    {
        /// <summary>
        /// Both caRoles and reUserRoles have an int id of their own, so this value means nothing
        /// without the code that fills it.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// Text from caRoles.role. Because the field is not named descrip, this shape cannot reuse
        /// keyValueCatalogBaseDataResponseModel_RECON_DAL.
        /// </summary>
        public string role { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime fIns { get; set; }
        /// <summary>
        /// Nullable like reUserRoles.fAct. caRoles has no fAct at all.
        /// </summary>
        public DateTime? fAct { get; set; }
        /// <summary>
        /// The only role-related active flag in the entities is reUserRoles.active, which is kept
        /// per assignment and is separate from caUsers.active.
        /// </summary>
        public bool active { get; set; }
    }

    /// <summary>
    /// Catalogo caPerson: Ingreso de Datos
    /// </summary>
    public class caPersonInsertModel_RECON_DAL
    {

        /// <summary>
        /// Número de control: por ahora es solo el número de empleado y validación: señalamiento de campo requerido
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(50, MinimumLength = 1, ErrorMessage = "La longitud mínima es de 1 caracteres")]
        public string noCtrl { get; set; }

        /// <summary>
        /// Curp: nvarchar(18) y validación: señalamiento de campo requerido
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(18, MinimumLength = 18, ErrorMessage = "La longitud debe ser de 18 caracteres")]
        public string curp { get; set; }

        /// <summary>
        /// Teléfono: nvarchar(100) y validación: señalamiento de cantidad exacta de caracteres
        /// </summary>
        [StringLength(100, ErrorMessage = "La longitud debe ser de 10 caracteres")]
        public string tel { get; set; }

        /// <summary>
        /// Celular: nvarchar(100) y validación: señalamiento de cantidad exacta de caracteres
        /// </summary>
        [StringLength(100, ErrorMessage = "La longitud debe ser de 10 caracteres")]
        public string cel { get; set; }

        /// <summary>
        /// Mail: nvarchar(50), validación: caracteres mínimos y validación: señalamiento de campo requerido con formato de correo
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(50, MinimumLength = 3, ErrorMessage = "La longitud debe ser de 10 caracteres")]
        [DataType(DataType.EmailAddress)]
        [EmailAddress]
        public string mail { get; set; }
    }

    /// <summary>
    /// Catalogo caPerson: Actualización de Datos
    /// </summary>
    public class caPersonUpdateModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        public int? id { get; set; }

        /// <summary>
        /// Número de control: por ahora es solo el número de empleado y validación: señalamiento de campo requerido
        /// </summary>
        [StringLength(50, MinimumLength = 1, ErrorMessage = "La longitud mínima es de 1 caracteres")]
        public string noCtrl { get; set; }

        /// <summary>
        /// Teléfono: nvarchar(100) y validación: señalamiento de cantidad exacta de caracteres
        /// </summary>
        [StringLength(100, ErrorMessage = "La longitud debe ser de 10 caracteres")]
        public string tel { get; set; }

        /// <summary>
        /// Celular: nvarchar(100) y validación: señalamiento de cantidad exacta de caracteres
        /// </summary>
        [StringLength(100, ErrorMessage = "La longitud debe ser de 10 caracteres")]
        public string cel { get; set; }

        /// <summary>
        /// Mail: nvarchar(50), validación: caracteres mínimos y validación: señalamiento de campo requerido con formato de correo
        /// </summary>
        [StringLength(50, MinimumLength = 3, ErrorMessage = "La longitud debe ser de 10 caracteres")]
        [DataType(DataType.EmailAddress)]
        [EmailAddress]
        public string mail { get; set; }
    }

    /// <summary>
    /// Catalogo caPerson: Salida de Datos
    /// </summary>
    public class caPersonResponseModel_RECON_DAL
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
        /// Número de control: por ahora es solo el número de empleado
        /// </summary>
        public string noCtrl { get; set; }

        /// <summary>
        /// Curp: nvarchar(18)
        /// </summary>
        public string curp { get; set; }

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

        /// <summary>
        /// Teléfono: nvarchar(100)
        /// </summary>
        public string tel { get; set; }

        /// <summary>
        /// Celular: nvarchar(100)
        /// </summary>
        public string cel { get; set; }

        /// <summary>
        /// Mail: nvarchar(50)
        /// </summary>
        public string mail { get; set; }
    }

    /// <summary>
    /// Modelo de respuesta: Metadatos para paginación
    /// </summary>
    public class _MetadataModel_RECON_DAL
    {
        /// <summary>
        /// Número de registros saltado
        /// </summary>
        public int? skip { get; set; }

        /// <summary>
        /// Número de registros tomados
        /// </summary>
        public int? take { get; set; }

        /// <summary>
        /// Filtro
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Número de registros disponibles
        /// </summary>
        public int? total_count { get; set; }
    }
}
