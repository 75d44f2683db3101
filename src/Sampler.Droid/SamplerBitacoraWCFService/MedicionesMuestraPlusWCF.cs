namespace Sampler.Droid.SamplerBitacoraWCFService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class DocumentoMuestraWCF
    {

        private byte[] archivoField;

        private string descripcionDocumentoMuestraField;

        private System.Nullable<System.DateTime> fechaCreacionField;

        private bool fechaCreacionFieldSpecified;

        private long idDocumentoMuestraField;

        private bool idDocumentoMuestraFieldSpecified;

        private long idMuestraField;

        private bool idMuestraFieldSpecified;

        private long idTipoDocumentoField;

        private bool idTipoDocumentoFieldSpecified;

        private long idUsuarioField;

        private bool idUsuarioFieldSpecified;

        private string muestraField;

        private string nombreArchivoMuestraField;

        private string nombreDocumentoMuestraField;

        private string tipoDocumentoField;

        private string usuarioField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", IsNullable = true)]
        public byte[] Archivo
        {
            get
            {
                return this.archivoField;
            }
            set
            {
                this.archivoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DescripcionDocumentoMuestra
        {
            get
            {
                return this.descripcionDocumentoMuestraField;
            }
            set
            {
                this.descripcionDocumentoMuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> FechaCreacion
        {
            get
            {
                return this.fechaCreacionField;
            }
            set
            {
                this.fechaCreacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCreacionSpecified
        {
            get
            {
                return this.fechaCreacionFieldSpecified;
            }
            set
            {
                this.fechaCreacionFieldSpecified = value;
            }
        }

        public long IdDocumentoMuestra
        {
            get
            {
                return this.idDocumentoMuestraField;
            }
            set
            {
                this.idDocumentoMuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDocumentoMuestraSpecified
        {
            get
            {
                return this.idDocumentoMuestraFieldSpecified;
            }
            set
            {
                this.idDocumentoMuestraFieldSpecified = value;
            }
        }

        public long IdMuestra
        {
            get
            {
                return this.idMuestraField;
            }
            set
            {
                this.idMuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMuestraSpecified
        {
            get
            {
                return this.idMuestraFieldSpecified;
            }
            set
            {
                this.idMuestraFieldSpecified = value;
            }
        }

        public long IdTipoDocumento
        {
            get
            {
                return this.idTipoDocumentoField;
            }
            set
            {
                this.idTipoDocumentoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoDocumentoSpecified
        {
            get
            {
                return this.idTipoDocumentoFieldSpecified;
            }
            set
            {
                this.idTipoDocumentoFieldSpecified = value;
            }
        }

        public long IdUsuario
        {
            get
            {
                return this.idUsuarioField;
            }
            set
            {
                this.idUsuarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified
        {
            get
            {
                return this.idUsuarioFieldSpecified;
            }
            set
            {
                this.idUsuarioFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Muestra
        {
            get
            {
                return this.muestraField;
            }
            set
            {
                this.muestraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NombreArchivoMuestra
        {
            get
            {
                return this.nombreArchivoMuestraField;
            }
            set
            {
                this.nombreArchivoMuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NombreDocumentoMuestra
        {
            get
            {
                return this.nombreDocumentoMuestraField;
            }
            set
            {
                this.nombreDocumentoMuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TipoDocumento
        {
            get
            {
                return this.tipoDocumentoField;
            }
            set
            {
                this.tipoDocumentoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Usuario
        {
            get
            {
                return this.usuarioField;
            }
            set
            {
                this.usuarioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MedicionesMuestraPlusWCF
    {

        private string apellidopersonalField;

        private string claseMuestraField;

        private string codMuestraField;

        private string codMuestrarealField;

        private string estadomedicionmuestraField;

        private System.Nullable<System.DateTime> fechahoraestimadamedicionField;

        private bool fechahoraestimadamedicionFieldSpecified;

        private System.Nullable<System.DateTime> fechahoramedicionField;

        private bool fechahoramedicionFieldSpecified;

        private System.DateTime fechahoramedicionmuestrarealField;

        private bool fechahoramedicionmuestrarealFieldSpecified;

        private long idClasemuestraField;

        private bool idClasemuestraFieldSpecified;

        private long idLoteField;

        private bool idLoteFieldSpecified;

        private long idSubmatrizField;

        private bool idSubmatrizFieldSpecified;

        private System.Nullable<long> idestadomedicionmuestraField;

        private bool idestadomedicionmuestraFieldSpecified;

        private long idmedicionField;

        private bool idmedicionFieldSpecified;

        private long idmedicionmuestrarealField;

        private bool idmedicionmuestrarealFieldSpecified;

        private long idmuestraField;

        private bool idmuestraFieldSpecified;

        private long idmuestrarealField;

        private bool idmuestrarealFieldSpecified;

        private long idparametroField;

        private bool idparametroFieldSpecified;

        private System.Nullable<long> idpersonalField;

        private bool idpersonalFieldSpecified;

        private System.Nullable<long> idunidadmedidaField;

        private bool idunidadmedidaFieldSpecified;

        private string loteField;

        private string nombremuestraField;

        private string nombrepersonalField;

        private string parametroField;

        private string procesoAsociadoField;

        private string submatrizField;

        private string unidadmedidaField;

        private double valorAGraficarField;

        private bool valorAGraficarFieldSpecified;

        private double valorAdicional1Field;

        private bool valorAdicional1FieldSpecified;

        private double valorAdicional2Field;

        private bool valorAdicional2FieldSpecified;

        private string valormedidocadenaField;

        private System.Nullable<double> valormedidonumericoField;

        private bool valormedidonumericoFieldSpecified;

        private double valormedidonumericomuestrarealField;

        private bool valormedidonumericomuestrarealFieldSpecified;

        private string sValorAdicional3Field;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Apellidopersonal
        {
            get
            {
                return this.apellidopersonalField;
            }
            set
            {
                this.apellidopersonalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ClaseMuestra
        {
            get
            {
                return this.claseMuestraField;
            }
            set
            {
                this.claseMuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodMuestra
        {
            get
            {
                return this.codMuestraField;
            }
            set
            {
                this.codMuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodMuestrareal
        {
            get
            {
                return this.codMuestrarealField;
            }
            set
            {
                this.codMuestrarealField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Estadomedicionmuestra
        {
            get
            {
                return this.estadomedicionmuestraField;
            }
            set
            {
                this.estadomedicionmuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> Fechahoraestimadamedicion
        {
            get
            {
                return this.fechahoraestimadamedicionField;
            }
            set
            {
                this.fechahoraestimadamedicionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoraestimadamedicionSpecified
        {
            get
            {
                return this.fechahoraestimadamedicionFieldSpecified;
            }
            set
            {
                this.fechahoraestimadamedicionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> Fechahoramedicion
        {
            get
            {
                return this.fechahoramedicionField;
            }
            set
            {
                this.fechahoramedicionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramedicionSpecified
        {
            get
            {
                return this.fechahoramedicionFieldSpecified;
            }
            set
            {
                this.fechahoramedicionFieldSpecified = value;
            }
        }

        public System.DateTime Fechahoramedicionmuestrareal
        {
            get
            {
                return this.fechahoramedicionmuestrarealField;
            }
            set
            {
                this.fechahoramedicionmuestrarealField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramedicionmuestrarealSpecified
        {
            get
            {
                return this.fechahoramedicionmuestrarealFieldSpecified;
            }
            set
            {
                this.fechahoramedicionmuestrarealFieldSpecified = value;
            }
        }

        public long IdClasemuestra
        {
            get
            {
                return this.idClasemuestraField;
            }
            set
            {
                this.idClasemuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClasemuestraSpecified
        {
            get
            {
                return this.idClasemuestraFieldSpecified;
            }
            set
            {
                this.idClasemuestraFieldSpecified = value;
            }
        }

        public long IdLote
        {
            get
            {
                return this.idLoteField;
            }
            set
            {
                this.idLoteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLoteSpecified
        {
            get
            {
                return this.idLoteFieldSpecified;
            }
            set
            {
                this.idLoteFieldSpecified = value;
            }
        }

        public long IdSubmatriz
        {
            get
            {
                return this.idSubmatrizField;
            }
            set
            {
                this.idSubmatrizField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSubmatrizSpecified
        {
            get
            {
                return this.idSubmatrizFieldSpecified;
            }
            set
            {
                this.idSubmatrizFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<long> Idestadomedicionmuestra
        {
            get
            {
                return this.idestadomedicionmuestraField;
            }
            set
            {
                this.idestadomedicionmuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadomedicionmuestraSpecified
        {
            get
            {
                return this.idestadomedicionmuestraFieldSpecified;
            }
            set
            {
                this.idestadomedicionmuestraFieldSpecified = value;
            }
        }

        public long Idmedicion
        {
            get
            {
                return this.idmedicionField;
            }
            set
            {
                this.idmedicionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmedicionSpecified
        {
            get
            {
                return this.idmedicionFieldSpecified;
            }
            set
            {
                this.idmedicionFieldSpecified = value;
            }
        }

        public long Idmedicionmuestrareal
        {
            get
            {
                return this.idmedicionmuestrarealField;
            }
            set
            {
                this.idmedicionmuestrarealField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmedicionmuestrarealSpecified
        {
            get
            {
                return this.idmedicionmuestrarealFieldSpecified;
            }
            set
            {
                this.idmedicionmuestrarealFieldSpecified = value;
            }
        }

        public long Idmuestra
        {
            get
            {
                return this.idmuestraField;
            }
            set
            {
                this.idmuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified
        {
            get
            {
                return this.idmuestraFieldSpecified;
            }
            set
            {
                this.idmuestraFieldSpecified = value;
            }
        }

        public long Idmuestrareal
        {
            get
            {
                return this.idmuestrarealField;
            }
            set
            {
                this.idmuestrarealField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestrarealSpecified
        {
            get
            {
                return this.idmuestrarealFieldSpecified;
            }
            set
            {
                this.idmuestrarealFieldSpecified = value;
            }
        }

        public long Idparametro
        {
            get
            {
                return this.idparametroField;
            }
            set
            {
                this.idparametroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroSpecified
        {
            get
            {
                return this.idparametroFieldSpecified;
            }
            set
            {
                this.idparametroFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<long> Idpersonal
        {
            get
            {
                return this.idpersonalField;
            }
            set
            {
                this.idpersonalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpersonalSpecified
        {
            get
            {
                return this.idpersonalFieldSpecified;
            }
            set
            {
                this.idpersonalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<long> Idunidadmedida
        {
            get
            {
                return this.idunidadmedidaField;
            }
            set
            {
                this.idunidadmedidaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdunidadmedidaSpecified
        {
            get
            {
                return this.idunidadmedidaFieldSpecified;
            }
            set
            {
                this.idunidadmedidaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Lote
        {
            get
            {
                return this.loteField;
            }
            set
            {
                this.loteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Nombremuestra
        {
            get
            {
                return this.nombremuestraField;
            }
            set
            {
                this.nombremuestraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Nombrepersonal
        {
            get
            {
                return this.nombrepersonalField;
            }
            set
            {
                this.nombrepersonalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Parametro
        {
            get
            {
                return this.parametroField;
            }
            set
            {
                this.parametroField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProcesoAsociado
        {
            get
            {
                return this.procesoAsociadoField;
            }
            set
            {
                this.procesoAsociadoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Submatriz
        {
            get
            {
                return this.submatrizField;
            }
            set
            {
                this.submatrizField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Unidadmedida
        {
            get
            {
                return this.unidadmedidaField;
            }
            set
            {
                this.unidadmedidaField = value;
            }
        }

        public double ValorAGraficar
        {
            get
            {
                return this.valorAGraficarField;
            }
            set
            {
                this.valorAGraficarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorAGraficarSpecified
        {
            get
            {
                return this.valorAGraficarFieldSpecified;
            }
            set
            {
                this.valorAGraficarFieldSpecified = value;
            }
        }

        public double ValorAdicional1
        {
            get
            {
                return this.valorAdicional1Field;
            }
            set
            {
                this.valorAdicional1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorAdicional1Specified
        {
            get
            {
                return this.valorAdicional1FieldSpecified;
            }
            set
            {
                this.valorAdicional1FieldSpecified = value;
            }
        }

        public double ValorAdicional2
        {
            get
            {
                return this.valorAdicional2Field;
            }
            set
            {
                this.valorAdicional2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorAdicional2Specified
        {
            get
            {
                return this.valorAdicional2FieldSpecified;
            }
            set
            {
                this.valorAdicional2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Valormedidocadena
        {
            get
            {
                return this.valormedidocadenaField;
            }
            set
            {
                this.valormedidocadenaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<double> Valormedidonumerico
        {
            get
            {
                return this.valormedidonumericoField;
            }
            set
            {
                this.valormedidonumericoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValormedidonumericoSpecified
        {
            get
            {
                return this.valormedidonumericoFieldSpecified;
            }
            set
            {
                this.valormedidonumericoFieldSpecified = value;
            }
        }

        public double Valormedidonumericomuestrareal
        {
            get
            {
                return this.valormedidonumericomuestrarealField;
            }
            set
            {
                this.valormedidonumericomuestrarealField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValormedidonumericomuestrarealSpecified
        {
            get
            {
                return this.valormedidonumericomuestrarealFieldSpecified;
            }
            set
            {
                this.valormedidonumericomuestrarealFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string sValorAdicional3
        {
            get
            {
                return this.sValorAdicional3Field;
            }
            set
            {
                this.sValorAdicional3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class CartaControlEquipoWCF
    {

        private byte[] archivoField;

        private System.Nullable<double> desvEstandarField;

        private bool desvEstandarFieldSpecified;

        private System.Nullable<double> errorField;

        private bool errorFieldSpecified;

        private System.DateTime fecha1Field;

        private bool fecha1FieldSpecified;

        private System.DateTime fecha2Field;

        private bool fecha2FieldSpecified;

        private System.DateTime fechaCreacionCCEField;

        private bool fechaCreacionCCEFieldSpecified;

        private long idCartaControlEquipoField;

        private bool idCartaControlEquipoFieldSpecified;

        private long idEquipoField;

        private bool idEquipoFieldSpecified;

        private long idEstadoCCField;

        private bool idEstadoCCFieldSpecified;

        private long idParametroField;

        private bool idParametroFieldSpecified;

        private long idTipoPatronField;

        private bool idTipoPatronFieldSpecified;

        private long idUsuarioField;

        private bool idUsuarioFieldSpecified;

        private double medidaField;

        private bool medidaFieldSpecified;

        private string nombreCCEField;

        private string nombreEquipoField;

        private string nombreEstadoCCField;

        private string nombreTipoPatronField;

        private string nombreUsuarioField;

        private string parametroField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", IsNullable = true)]
        public byte[] Archivo
        {
            get
            {
                return this.archivoField;
            }
            set
            {
                this.archivoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<double> DesvEstandar
        {
            get
            {
                return this.desvEstandarField;
            }
            set
            {
                this.desvEstandarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesvEstandarSpecified
        {
            get
            {
                return this.desvEstandarFieldSpecified;
            }
            set
            {
                this.desvEstandarFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<double> Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSpecified
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                this.errorFieldSpecified = value;
            }
        }

        public System.DateTime Fecha1
        {
            get
            {
                return this.fecha1Field;
            }
            set
            {
                this.fecha1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha1Specified
        {
            get
            {
                return this.fecha1FieldSpecified;
            }
            set
            {
                this.fecha1FieldSpecified = value;
            }
        }

        public System.DateTime Fecha2
        {
            get
            {
                return this.fecha2Field;
            }
            set
            {
                this.fecha2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha2Specified
        {
            get
            {
                return this.fecha2FieldSpecified;
            }
            set
            {
                this.fecha2FieldSpecified = value;
            }
        }

        public System.DateTime FechaCreacionCCE
        {
            get
            {
                return this.fechaCreacionCCEField;
            }
            set
            {
                this.fechaCreacionCCEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCreacionCCESpecified
        {
            get
            {
                return this.fechaCreacionCCEFieldSpecified;
            }
            set
            {
                this.fechaCreacionCCEFieldSpecified = value;
            }
        }

        public long IdCartaControlEquipo
        {
            get
            {
                return this.idCartaControlEquipoField;
            }
            set
            {
                this.idCartaControlEquipoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCartaControlEquipoSpecified
        {
            get
            {
                return this.idCartaControlEquipoFieldSpecified;
            }
            set
            {
                this.idCartaControlEquipoFieldSpecified = value;
            }
        }

        public long IdEquipo
        {
            get
            {
                return this.idEquipoField;
            }
            set
            {
                this.idEquipoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEquipoSpecified
        {
            get
            {
                return this.idEquipoFieldSpecified;
            }
            set
            {
                this.idEquipoFieldSpecified = value;
            }
        }

        public long IdEstadoCC
        {
            get
            {
                return this.idEstadoCCField;
            }
            set
            {
                this.idEstadoCCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEstadoCCSpecified
        {
            get
            {
                return this.idEstadoCCFieldSpecified;
            }
            set
            {
                this.idEstadoCCFieldSpecified = value;
            }
        }

        public long IdParametro
        {
            get
            {
                return this.idParametroField;
            }
            set
            {
                this.idParametroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdParametroSpecified
        {
            get
            {
                return this.idParametroFieldSpecified;
            }
            set
            {
                this.idParametroFieldSpecified = value;
            }
        }

        public long IdTipoPatron
        {
            get
            {
                return this.idTipoPatronField;
            }
            set
            {
                this.idTipoPatronField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoPatronSpecified
        {
            get
            {
                return this.idTipoPatronFieldSpecified;
            }
            set
            {
                this.idTipoPatronFieldSpecified = value;
            }
        }

        public long IdUsuario
        {
            get
            {
                return this.idUsuarioField;
            }
            set
            {
                this.idUsuarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified
        {
            get
            {
                return this.idUsuarioFieldSpecified;
            }
            set
            {
                this.idUsuarioFieldSpecified = value;
            }
        }

        public double Medida
        {
            get
            {
                return this.medidaField;
            }
            set
            {
                this.medidaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedidaSpecified
        {
            get
            {
                return this.medidaFieldSpecified;
            }
            set
            {
                this.medidaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NombreCCE
        {
            get
            {
                return this.nombreCCEField;
            }
            set
            {
                this.nombreCCEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NombreEquipo
        {
            get
            {
                return this.nombreEquipoField;
            }
            set
            {
                this.nombreEquipoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NombreEstadoCC
        {
            get
            {
                return this.nombreEstadoCCField;
            }
            set
            {
                this.nombreEstadoCCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NombreTipoPatron
        {
            get
            {
                return this.nombreTipoPatronField;
            }
            set
            {
                this.nombreTipoPatronField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NombreUsuario
        {
            get
            {
                return this.nombreUsuarioField;
            }
            set
            {
                this.nombreUsuarioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Parametro
        {
            get
            {
                return this.parametroField;
            }
            set
            {
                this.parametroField = value;
            }
        }
    }
}
