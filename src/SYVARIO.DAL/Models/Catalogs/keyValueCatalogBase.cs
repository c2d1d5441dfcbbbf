using System;
using System.ComponentModel.DataAnnotations;

namespace RECON_DAL.Models
{
    /// <summary>
    /// Catalogo Básico: Registro
    /// </summary>

    public class keyValueCatalogBaseInsertResponseModel_RECON_DAL
    {
        /// <summary>
        /// Descripcion BBDD: nvarchar(100)
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(100,MinimumLength = 4, ErrorMessage = "La longitud debe ser de 4 caracteres")]
        public string descrip { get; set; }
    }

    /// <summary>
    ///Catalogo Básico: Actualización
    /// </summary>

    public class keyValueCatalogBaseUpdateResponseModel_RECON_DAL
    {
        /// <summary>
        /// Llave Identidad BBDD: int
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        public int ? id { get; set; }

        /// <summary>
        /// Descripcion BBDD: nvarchar(100)
        /// </summary>
        [Required(ErrorMessage = "Campo requerido")]
        [StringLength(100,MinimumLength = 4, ErrorMessage = "La longitud debe ser de 4 caracteres")]
        public string descrip { get; set; }
    }

    /// <summary>
    /// Catalogo Básico: Salida de Datos
    /// </summary>
    public class keyValueCatalogBaseDataResponseModel_RECON_DAL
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
        public DateTime ? fAct { get; set; }

        /// <summary>
        /// Descripcion BBDD: nvarchar(100)
        /// </summary>
        public string descrip { get; set; }
    }

    /// <summary>
    /// Catalogo caExpedientConfModRev: Salida de Datos
    /// </summary>
    public class caExpedientConfModRevResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    
    }

    /// <summary>
    /// Catalogo caExpedientgender: Salida de Datos
    /// </summary>
    public class caExpedientGenderResponseModel_RECON_DAL: keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    
    }

    /// <summary>
    /// Catalogo caExpedientJudgement: Salida de Datos
    /// </summary>
    public class caExpedientJudgementResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    
    }

    /// <summary>
    /// Catalogo caExpedientJurisdiction: Salida de Datos
    /// </summary>
    public class caExpedientJurisdictionResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    
    }

    /// <summary>
    /// Catalogo caExpedientQuality: Salida de Datos
    /// </summary>
    public class caExpedientQualityResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    
    }

    /// <summary>
    /// Catalogo caExpedientResolution: Salida de Datos
    /// </summary>
    public class caExpedientResolutionResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    
    }

    /// <summary>
    /// Catalogo caExpedientStatus: Salida de Datos
    /// </summary>
    public class caExpedientStatusResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    
    }

    /// <summary>
    /// Catalogo caCourt: Ingreso de Datos
    /// </summary>
    public class caCourtInsertModel_RECON_DAL : keyValueCatalogBaseInsertResponseModel_RECON_DAL
    {
    
    }
    /// <summary>
    /// Catalogo caCourt: Actualización de Datos
    /// </summary>
    public class caCourtUpdateModel_RECON_DAL : keyValueCatalogBaseUpdateResponseModel_RECON_DAL
    {
    
    }

    /// <summary>
    /// Catalogo caCourt: Salida de Datos
    /// </summary>
    public class caCourtResponseModel_RECON_DAL : keyValueCatalogBaseDataResponseModel_RECON_DAL
    {
    
    }
}
