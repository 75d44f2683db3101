namespace Sampler.Droid.SamplerBitacoraWCFService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MedicionesMuestraWCF {

        private double? altitudField;

        private bool altitudFieldSpecified;

        private string apellidopersonalField;

        private string codBarrasField;

        private string codMuestraField;

        private string comentariosmedicionField;

        private long conpdaField;

        private bool conpdaFieldSpecified;

        private long? esDuplicadoDeField;

        private bool esDuplicadoDeFieldSpecified;

        private string especMaximaField;

        private string especMinimaField;

        private string especRequisitoField;

        private EspecificacionWCF[] especificacionesField;

        private string estadomedicionmuestraField;

        private System.DateTime? fechahoraestimadamedicionField;

        private bool fechahoraestimadamedicionFieldSpecified;

        private System.DateTime? fechahoramedicionField;

        private bool fechahoramedicionFieldSpecified;

        private long? idGraficaField;

        private bool idGraficaFieldSpecified;

        private long idLotesField;

        private bool idLotesFieldSpecified;

        private long? idPatronCompradoField;

        private bool idPatronCompradoFieldSpecified;

        private long? idPatronPreparadoField;

        private bool idPatronPreparadoFieldSpecified;

        private long? idSolucionCompradaField;

        private bool idSolucionCompradaFieldSpecified;

        private long? idSolucionPreparadaField;

        private bool idSolucionPreparadaFieldSpecified;

        private long idTipoPatronField;

        private bool idTipoPatronFieldSpecified;

        private long idTipoSolucionField;

        private bool idTipoSolucionFieldSpecified;

        private long? idanalisisField;

        private bool idanalisisFieldSpecified;

        private long? idequipoField;

        private bool idequipoFieldSpecified;

        private long? idestadomedicionmuestraField;

        private bool idestadomedicionmuestraFieldSpecified;

        private long idmedicionField;

        private bool idmedicionFieldSpecified;

        private long idmuestraField;

        private bool idmuestraFieldSpecified;

        private long idparametroField;

        private bool idparametroFieldSpecified;

        private long? idpersonalField;

        private bool idpersonalFieldSpecified;

        private long? idunidadmedidaField;

        private bool idunidadmedidaFieldSpecified;

        private double? latitudField;

        private bool latitudFieldSpecified;

        private double? longitudField;

        private bool longitudFieldSpecified;

        private string loteProField;

        private string lotesField;

        private string nombreanalisisrecibidoField;

        private string nombreequipoField;

        private string nombremuestraField;

        private string nombrepersonalField;

        private string parametroField;

        private string plantaField;

        private string procesoAsociadoField;

        private string productoProduccionField;

        private string resultadoControl1Field;

        private string resultadoControl2Field;

        private string resultadoControl3Field;

        private string resultadoControl4Field;

        private string siglaClaseMuestraControlField;

        private string siglaParametroField;

        private long turnoAprobacionField;

        private bool turnoAprobacionFieldSpecified;

        private long turnoMedicionField;

        private bool turnoMedicionFieldSpecified;

        private string unidadmedidaField;

        private string valorMedidoCadenaAdicional1Field;

        private string valorMedidoCadenaAdicional2Field;

        private string valorMedidoCadenaAdicional3Field;

        private double valorMedidoNumericoAdicional1Field;

        private bool valorMedidoNumericoAdicional1FieldSpecified;

        private double valorMedidoNumericoAdicional2Field;

        private bool valorMedidoNumericoAdicional2FieldSpecified;

        private double valorMedidoNumericoAdicional3Field;

        private bool valorMedidoNumericoAdicional3FieldSpecified;

        private string valormedidocadenaField;

        private double? valormedidonumericoField;

        private bool valormedidonumericoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Altitud {
            get {
                return this.altitudField;
            }
            set {
                this.altitudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltitudSpecified {
            get {
                return this.altitudFieldSpecified;
            }
            set {
                this.altitudFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Apellidopersonal {
            get {
                return this.apellidopersonalField;
            }
            set {
                this.apellidopersonalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodBarras {
            get {
                return this.codBarrasField;
            }
            set {
                this.codBarrasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodMuestra {
            get {
                return this.codMuestraField;
            }
            set {
                this.codMuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentariosmedicion {
            get {
                return this.comentariosmedicionField;
            }
            set {
                this.comentariosmedicionField = value;
            }
        }

        /// <remarks/>
        public long Conpda {
            get {
                return this.conpdaField;
            }
            set {
                this.conpdaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConpdaSpecified {
            get {
                return this.conpdaFieldSpecified;
            }
            set {
                this.conpdaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? EsDuplicadoDe {
            get {
                return this.esDuplicadoDeField;
            }
            set {
                this.esDuplicadoDeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsDuplicadoDeSpecified {
            get {
                return this.esDuplicadoDeFieldSpecified;
            }
            set {
                this.esDuplicadoDeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EspecMaxima {
            get {
                return this.especMaximaField;
            }
            set {
                this.especMaximaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EspecMinima {
            get {
                return this.especMinimaField;
            }
            set {
                this.especMinimaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EspecRequisito {
            get {
                return this.especRequisitoField;
            }
            set {
                this.especRequisitoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EspecificacionWCF[] Especificaciones {
            get {
                return this.especificacionesField;
            }
            set {
                this.especificacionesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estadomedicionmuestra {
            get {
                return this.estadomedicionmuestraField;
            }
            set {
                this.estadomedicionmuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? Fechahoraestimadamedicion {
            get {
                return this.fechahoraestimadamedicionField;
            }
            set {
                this.fechahoraestimadamedicionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoraestimadamedicionSpecified {
            get {
                return this.fechahoraestimadamedicionFieldSpecified;
            }
            set {
                this.fechahoraestimadamedicionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? Fechahoramedicion {
            get {
                return this.fechahoramedicionField;
            }
            set {
                this.fechahoramedicionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramedicionSpecified {
            get {
                return this.fechahoramedicionFieldSpecified;
            }
            set {
                this.fechahoramedicionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? IdGrafica {
            get {
                return this.idGraficaField;
            }
            set {
                this.idGraficaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdGraficaSpecified {
            get {
                return this.idGraficaFieldSpecified;
            }
            set {
                this.idGraficaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long IdLotes {
            get {
                return this.idLotesField;
            }
            set {
                this.idLotesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLotesSpecified {
            get {
                return this.idLotesFieldSpecified;
            }
            set {
                this.idLotesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? IdPatronComprado {
            get {
                return this.idPatronCompradoField;
            }
            set {
                this.idPatronCompradoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPatronCompradoSpecified {
            get {
                return this.idPatronCompradoFieldSpecified;
            }
            set {
                this.idPatronCompradoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? IdPatronPreparado {
            get {
                return this.idPatronPreparadoField;
            }
            set {
                this.idPatronPreparadoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPatronPreparadoSpecified {
            get {
                return this.idPatronPreparadoFieldSpecified;
            }
            set {
                this.idPatronPreparadoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? IdSolucionComprada {
            get {
                return this.idSolucionCompradaField;
            }
            set {
                this.idSolucionCompradaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSolucionCompradaSpecified {
            get {
                return this.idSolucionCompradaFieldSpecified;
            }
            set {
                this.idSolucionCompradaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? IdSolucionPreparada {
            get {
                return this.idSolucionPreparadaField;
            }
            set {
                this.idSolucionPreparadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSolucionPreparadaSpecified {
            get {
                return this.idSolucionPreparadaFieldSpecified;
            }
            set {
                this.idSolucionPreparadaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long IdTipoPatron {
            get {
                return this.idTipoPatronField;
            }
            set {
                this.idTipoPatronField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoPatronSpecified {
            get {
                return this.idTipoPatronFieldSpecified;
            }
            set {
                this.idTipoPatronFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long IdTipoSolucion {
            get {
                return this.idTipoSolucionField;
            }
            set {
                this.idTipoSolucionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoSolucionSpecified {
            get {
                return this.idTipoSolucionFieldSpecified;
            }
            set {
                this.idTipoSolucionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? Idanalisis {
            get {
                return this.idanalisisField;
            }
            set {
                this.idanalisisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdanalisisSpecified {
            get {
                return this.idanalisisFieldSpecified;
            }
            set {
                this.idanalisisFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? Idequipo {
            get {
                return this.idequipoField;
            }
            set {
                this.idequipoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdequipoSpecified {
            get {
                return this.idequipoFieldSpecified;
            }
            set {
                this.idequipoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? Idestadomedicionmuestra {
            get {
                return this.idestadomedicionmuestraField;
            }
            set {
                this.idestadomedicionmuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadomedicionmuestraSpecified {
            get {
                return this.idestadomedicionmuestraFieldSpecified;
            }
            set {
                this.idestadomedicionmuestraFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long Idmedicion {
            get {
                return this.idmedicionField;
            }
            set {
                this.idmedicionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmedicionSpecified {
            get {
                return this.idmedicionFieldSpecified;
            }
            set {
                this.idmedicionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long Idparametro {
            get {
                return this.idparametroField;
            }
            set {
                this.idparametroField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroSpecified {
            get {
                return this.idparametroFieldSpecified;
            }
            set {
                this.idparametroFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? Idpersonal {
            get {
                return this.idpersonalField;
            }
            set {
                this.idpersonalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdpersonalSpecified {
            get {
                return this.idpersonalFieldSpecified;
            }
            set {
                this.idpersonalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? Idunidadmedida {
            get {
                return this.idunidadmedidaField;
            }
            set {
                this.idunidadmedidaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdunidadmedidaSpecified {
            get {
                return this.idunidadmedidaFieldSpecified;
            }
            set {
                this.idunidadmedidaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Latitud {
            get {
                return this.latitudField;
            }
            set {
                this.latitudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudSpecified {
            get {
                return this.latitudFieldSpecified;
            }
            set {
                this.latitudFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Longitud {
            get {
                return this.longitudField;
            }
            set {
                this.longitudField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudSpecified {
            get {
                return this.longitudFieldSpecified;
            }
            set {
                this.longitudFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LotePro {
            get {
                return this.loteProField;
            }
            set {
                this.loteProField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lotes {
            get {
                return this.lotesField;
            }
            set {
                this.lotesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreanalisisrecibido {
            get {
                return this.nombreanalisisrecibidoField;
            }
            set {
                this.nombreanalisisrecibidoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreequipo {
            get {
                return this.nombreequipoField;
            }
            set {
                this.nombreequipoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestra {
            get {
                return this.nombremuestraField;
            }
            set {
                this.nombremuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrepersonal {
            get {
                return this.nombrepersonalField;
            }
            set {
                this.nombrepersonalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Planta {
            get {
                return this.plantaField;
            }
            set {
                this.plantaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcesoAsociado {
            get {
                return this.procesoAsociadoField;
            }
            set {
                this.procesoAsociadoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProductoProduccion {
            get {
                return this.productoProduccionField;
            }
            set {
                this.productoProduccionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResultadoControl1 {
            get {
                return this.resultadoControl1Field;
            }
            set {
                this.resultadoControl1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResultadoControl2 {
            get {
                return this.resultadoControl2Field;
            }
            set {
                this.resultadoControl2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResultadoControl3 {
            get {
                return this.resultadoControl3Field;
            }
            set {
                this.resultadoControl3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResultadoControl4 {
            get {
                return this.resultadoControl4Field;
            }
            set {
                this.resultadoControl4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaClaseMuestraControl {
            get {
                return this.siglaClaseMuestraControlField;
            }
            set {
                this.siglaClaseMuestraControlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaParametro {
            get {
                return this.siglaParametroField;
            }
            set {
                this.siglaParametroField = value;
            }
        }

        /// <remarks/>
        public long TurnoAprobacion {
            get {
                return this.turnoAprobacionField;
            }
            set {
                this.turnoAprobacionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TurnoAprobacionSpecified {
            get {
                return this.turnoAprobacionFieldSpecified;
            }
            set {
                this.turnoAprobacionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long TurnoMedicion {
            get {
                return this.turnoMedicionField;
            }
            set {
                this.turnoMedicionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TurnoMedicionSpecified {
            get {
                return this.turnoMedicionFieldSpecified;
            }
            set {
                this.turnoMedicionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unidadmedida {
            get {
                return this.unidadmedidaField;
            }
            set {
                this.unidadmedidaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ValorMedidoCadenaAdicional1 {
            get {
                return this.valorMedidoCadenaAdicional1Field;
            }
            set {
                this.valorMedidoCadenaAdicional1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ValorMedidoCadenaAdicional2 {
            get {
                return this.valorMedidoCadenaAdicional2Field;
            }
            set {
                this.valorMedidoCadenaAdicional2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ValorMedidoCadenaAdicional3 {
            get {
                return this.valorMedidoCadenaAdicional3Field;
            }
            set {
                this.valorMedidoCadenaAdicional3Field = value;
            }
        }

        /// <remarks/>
        public double ValorMedidoNumericoAdicional1 {
            get {
                return this.valorMedidoNumericoAdicional1Field;
            }
            set {
                this.valorMedidoNumericoAdicional1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorMedidoNumericoAdicional1Specified {
            get {
                return this.valorMedidoNumericoAdicional1FieldSpecified;
            }
            set {
                this.valorMedidoNumericoAdicional1FieldSpecified = value;
            }
        }

        /// <remarks/>
        public double ValorMedidoNumericoAdicional2 {
            get {
                return this.valorMedidoNumericoAdicional2Field;
            }
            set {
                this.valorMedidoNumericoAdicional2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorMedidoNumericoAdicional2Specified {
            get {
                return this.valorMedidoNumericoAdicional2FieldSpecified;
            }
            set {
                this.valorMedidoNumericoAdicional2FieldSpecified = value;
            }
        }

        /// <remarks/>
        public double ValorMedidoNumericoAdicional3 {
            get {
                return this.valorMedidoNumericoAdicional3Field;
            }
            set {
                this.valorMedidoNumericoAdicional3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorMedidoNumericoAdicional3Specified {
            get {
                return this.valorMedidoNumericoAdicional3FieldSpecified;
            }
            set {
                this.valorMedidoNumericoAdicional3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valormedidocadena {
            get {
                return this.valormedidocadenaField;
            }
            set {
                this.valormedidocadenaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Valormedidonumerico {
            get {
                return this.valormedidonumericoField;
            }
            set {
                this.valormedidonumericoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValormedidonumericoSpecified {
            get {
                return this.valormedidonumericoFieldSpecified;
            }
            set {
                this.valormedidonumericoFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class ComentarioMuestraWCF {

        private string comentariomuestraField;

        private System.DateTime? fechacomentarioField;

        private bool fechacomentarioFieldSpecified;

        private byte[] fotoUsuarioField;

        private long idcomentariomuestraField;

        private bool idcomentariomuestraFieldSpecified;

        private long idmuestraField;

        private bool idmuestraFieldSpecified;

        private long idusuarioField;

        private bool idusuarioFieldSpecified;

        private string nombremuestraField;

        private string nombreusuarioField;

        private string parametroField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentariomuestra {
            get {
                return this.comentariomuestraField;
            }
            set {
                this.comentariomuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? Fechacomentario {
            get {
                return this.fechacomentarioField;
            }
            set {
                this.fechacomentarioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechacomentarioSpecified {
            get {
                return this.fechacomentarioFieldSpecified;
            }
            set {
                this.fechacomentarioFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] FotoUsuario {
            get {
                return this.fotoUsuarioField;
            }
            set {
                this.fotoUsuarioField = value;
            }
        }

        /// <remarks/>
        public long Idcomentariomuestra {
            get {
                return this.idcomentariomuestraField;
            }
            set {
                this.idcomentariomuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdcomentariomuestraSpecified {
            get {
                return this.idcomentariomuestraFieldSpecified;
            }
            set {
                this.idcomentariomuestraFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long Idusuario {
            get {
                return this.idusuarioField;
            }
            set {
                this.idusuarioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdusuarioSpecified {
            get {
                return this.idusuarioFieldSpecified;
            }
            set {
                this.idusuarioFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestra {
            get {
                return this.nombremuestraField;
            }
            set {
                this.nombremuestraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreusuario {
            get {
                return this.nombreusuarioField;
            }
            set {
                this.nombreusuarioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
            }
        }
    }
}
