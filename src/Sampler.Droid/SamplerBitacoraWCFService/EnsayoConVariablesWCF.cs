namespace Sampler.Droid.SamplerBitacoraWCFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class EnsayoConVariablesWCF {
        
        private string categoriaparametroField;
        
        private string claseMuestraField;
        
        private string claseparametroField;
        
        private string codmuestraField;
        
        private string codparametroField;
        
        private string control1Field;
        
        private string control2Field;
        
        private string control3Field;
        
        private string control4Field;
        
        private IdValor3WCF[] criteriosField;
        
        private System.Nullable<int> duracionminutosField;
        
        private bool duracionminutosFieldSpecified;
        
        private System.Nullable<System.DateTime> fechahoramuestraField;
        
        private bool fechahoramuestraFieldSpecified;
        
        private System.Nullable<System.DateTime> fecharevisionField;
        
        private bool fecharevisionFieldSpecified;
        
        private string formatoresultadoField;
        
        private string formulaField;
        
        private long idClaseMuestraField;
        
        private bool idClaseMuestraFieldSpecified;
        
        private System.Nullable<long> idDuplicadoField;
        
        private bool idDuplicadoFieldSpecified;
        
        private long idEstadoMedicionField;
        
        private bool idEstadoMedicionFieldSpecified;
        
        private long idMedicionField;
        
        private bool idMedicionFieldSpecified;
        
        private long idcategoriaparametroField;
        
        private bool idcategoriaparametroFieldSpecified;
        
        private long idclaseparametroField;
        
        private bool idclaseparametroFieldSpecified;
        
        private long idestadoacreditacionparametroField;
        
        private bool idestadoacreditacionparametroFieldSpecified;
        
        private long idmuestraField;
        
        private bool idmuestraFieldSpecified;
        
        private long idparametroField;
        
        private bool idparametroFieldSpecified;
        
        private long idtipoparametroField;
        
        private bool idtipoparametroFieldSpecified;
        
        private long idtiporesultadoField;
        
        private bool idtiporesultadoFieldSpecified;
        
        private long idunidadmedidaField;
        
        private bool idunidadmedidaFieldSpecified;
        
        private System.Nullable<double> limcontrolField;
        
        private bool limcontrolFieldSpecified;
        
        private System.Nullable<double> limcuantificacionField;
        
        private bool limcuantificacionFieldSpecified;
        
        private System.Nullable<double> limdeteccionField;
        
        private bool limdeteccionFieldSpecified;
        
        private System.Nullable<double> liminferiorField;
        
        private bool liminferiorFieldSpecified;
        
        private System.Nullable<double> limsuperiorField;
        
        private bool limsuperiorFieldSpecified;
        
        private string metodoField;
        
        private string metodoEstandarField;
        
        private string nombreestadoacreditacionparametroField;
        
        private string nombremuestraField;
        
        private string nombreparametroField;
        
        private string nombrereporteField;
        
        private string numeroversionField;
        
        private string siglaClaseMuestraField;
        
        private string siglaparametroField;
        
        private string tecnicaField;
        
        private string tipoparametroField;
        
        private string tiporesultadoField;
        
        private System.Nullable<long> tmaxmuestraField;
        
        private bool tmaxmuestraFieldSpecified;
        
        private string unidadmedidaField;
        
        private string valorMedidoCadenaField;
        
        private System.Nullable<double> valorMedidoNumericoField;
        
        private bool valorMedidoNumericoFieldSpecified;
        
        private VariableParametroWCF[] variablesField;
        
        private string fmtLimCuantificacionField;
        
        private string fmtLimDeteccionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoriaparametro {
            get {
                return this.categoriaparametroField;
            }
            set {
                this.categoriaparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClaseMuestra {
            get {
                return this.claseMuestraField;
            }
            set {
                this.claseMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Claseparametro {
            get {
                return this.claseparametroField;
            }
            set {
                this.claseparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codmuestra {
            get {
                return this.codmuestraField;
            }
            set {
                this.codmuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codparametro {
            get {
                return this.codparametroField;
            }
            set {
                this.codparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Control1 {
            get {
                return this.control1Field;
            }
            set {
                this.control1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Control2 {
            get {
                return this.control2Field;
            }
            set {
                this.control2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Control3 {
            get {
                return this.control3Field;
            }
            set {
                this.control3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Control4 {
            get {
                return this.control4Field;
            }
            set {
                this.control4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IdValor3WCF[] Criterios {
            get {
                return this.criteriosField;
            }
            set {
                this.criteriosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Duracionminutos {
            get {
                return this.duracionminutosField;
            }
            set {
                this.duracionminutosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuracionminutosSpecified {
            get {
                return this.duracionminutosFieldSpecified;
            }
            set {
                this.duracionminutosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fechahoramuestra {
            get {
                return this.fechahoramuestraField;
            }
            set {
                this.fechahoramuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechahoramuestraSpecified {
            get {
                return this.fechahoramuestraFieldSpecified;
            }
            set {
                this.fechahoramuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Fecharevision {
            get {
                return this.fecharevisionField;
            }
            set {
                this.fecharevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FecharevisionSpecified {
            get {
                return this.fecharevisionFieldSpecified;
            }
            set {
                this.fecharevisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Formatoresultado {
            get {
                return this.formatoresultadoField;
            }
            set {
                this.formatoresultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        public long IdClaseMuestra {
            get {
                return this.idClaseMuestraField;
            }
            set {
                this.idClaseMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClaseMuestraSpecified {
            get {
                return this.idClaseMuestraFieldSpecified;
            }
            set {
                this.idClaseMuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> IdDuplicado {
            get {
                return this.idDuplicadoField;
            }
            set {
                this.idDuplicadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDuplicadoSpecified {
            get {
                return this.idDuplicadoFieldSpecified;
            }
            set {
                this.idDuplicadoFieldSpecified = value;
            }
        }
        
        public long IdEstadoMedicion {
            get {
                return this.idEstadoMedicionField;
            }
            set {
                this.idEstadoMedicionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEstadoMedicionSpecified {
            get {
                return this.idEstadoMedicionFieldSpecified;
            }
            set {
                this.idEstadoMedicionFieldSpecified = value;
            }
        }
        
        public long IdMedicion {
            get {
                return this.idMedicionField;
            }
            set {
                this.idMedicionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMedicionSpecified {
            get {
                return this.idMedicionFieldSpecified;
            }
            set {
                this.idMedicionFieldSpecified = value;
            }
        }
        
        public long Idcategoriaparametro {
            get {
                return this.idcategoriaparametroField;
            }
            set {
                this.idcategoriaparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdcategoriaparametroSpecified {
            get {
                return this.idcategoriaparametroFieldSpecified;
            }
            set {
                this.idcategoriaparametroFieldSpecified = value;
            }
        }
        
        public long Idclaseparametro {
            get {
                return this.idclaseparametroField;
            }
            set {
                this.idclaseparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdclaseparametroSpecified {
            get {
                return this.idclaseparametroFieldSpecified;
            }
            set {
                this.idclaseparametroFieldSpecified = value;
            }
        }
        
        public long Idestadoacreditacionparametro {
            get {
                return this.idestadoacreditacionparametroField;
            }
            set {
                this.idestadoacreditacionparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdestadoacreditacionparametroSpecified {
            get {
                return this.idestadoacreditacionparametroFieldSpecified;
            }
            set {
                this.idestadoacreditacionparametroFieldSpecified = value;
            }
        }
        
        public long Idmuestra {
            get {
                return this.idmuestraField;
            }
            set {
                this.idmuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdmuestraSpecified {
            get {
                return this.idmuestraFieldSpecified;
            }
            set {
                this.idmuestraFieldSpecified = value;
            }
        }
        
        public long Idparametro {
            get {
                return this.idparametroField;
            }
            set {
                this.idparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdparametroSpecified {
            get {
                return this.idparametroFieldSpecified;
            }
            set {
                this.idparametroFieldSpecified = value;
            }
        }
        
        public long Idtipoparametro {
            get {
                return this.idtipoparametroField;
            }
            set {
                this.idtipoparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtipoparametroSpecified {
            get {
                return this.idtipoparametroFieldSpecified;
            }
            set {
                this.idtipoparametroFieldSpecified = value;
            }
        }
        
        public long Idtiporesultado {
            get {
                return this.idtiporesultadoField;
            }
            set {
                this.idtiporesultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdtiporesultadoSpecified {
            get {
                return this.idtiporesultadoFieldSpecified;
            }
            set {
                this.idtiporesultadoFieldSpecified = value;
            }
        }
        
        public long Idunidadmedida {
            get {
                return this.idunidadmedidaField;
            }
            set {
                this.idunidadmedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdunidadmedidaSpecified {
            get {
                return this.idunidadmedidaFieldSpecified;
            }
            set {
                this.idunidadmedidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Limcontrol {
            get {
                return this.limcontrolField;
            }
            set {
                this.limcontrolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimcontrolSpecified {
            get {
                return this.limcontrolFieldSpecified;
            }
            set {
                this.limcontrolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Limcuantificacion {
            get {
                return this.limcuantificacionField;
            }
            set {
                this.limcuantificacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimcuantificacionSpecified {
            get {
                return this.limcuantificacionFieldSpecified;
            }
            set {
                this.limcuantificacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Limdeteccion {
            get {
                return this.limdeteccionField;
            }
            set {
                this.limdeteccionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimdeteccionSpecified {
            get {
                return this.limdeteccionFieldSpecified;
            }
            set {
                this.limdeteccionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Liminferior {
            get {
                return this.liminferiorField;
            }
            set {
                this.liminferiorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiminferiorSpecified {
            get {
                return this.liminferiorFieldSpecified;
            }
            set {
                this.liminferiorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Limsuperior {
            get {
                return this.limsuperiorField;
            }
            set {
                this.limsuperiorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimsuperiorSpecified {
            get {
                return this.limsuperiorFieldSpecified;
            }
            set {
                this.limsuperiorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Metodo {
            get {
                return this.metodoField;
            }
            set {
                this.metodoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetodoEstandar {
            get {
                return this.metodoEstandarField;
            }
            set {
                this.metodoEstandarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreestadoacreditacionparametro {
            get {
                return this.nombreestadoacreditacionparametroField;
            }
            set {
                this.nombreestadoacreditacionparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombremuestra {
            get {
                return this.nombremuestraField;
            }
            set {
                this.nombremuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombreparametro {
            get {
                return this.nombreparametroField;
            }
            set {
                this.nombreparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombrereporte {
            get {
                return this.nombrereporteField;
            }
            set {
                this.nombrereporteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Numeroversion {
            get {
                return this.numeroversionField;
            }
            set {
                this.numeroversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiglaClaseMuestra {
            get {
                return this.siglaClaseMuestraField;
            }
            set {
                this.siglaClaseMuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Siglaparametro {
            get {
                return this.siglaparametroField;
            }
            set {
                this.siglaparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tecnica {
            get {
                return this.tecnicaField;
            }
            set {
                this.tecnicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipoparametro {
            get {
                return this.tipoparametroField;
            }
            set {
                this.tipoparametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tiporesultado {
            get {
                return this.tiporesultadoField;
            }
            set {
                this.tiporesultadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Tmaxmuestra {
            get {
                return this.tmaxmuestraField;
            }
            set {
                this.tmaxmuestraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TmaxmuestraSpecified {
            get {
                return this.tmaxmuestraFieldSpecified;
            }
            set {
                this.tmaxmuestraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unidadmedida {
            get {
                return this.unidadmedidaField;
            }
            set {
                this.unidadmedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ValorMedidoCadena {
            get {
                return this.valorMedidoCadenaField;
            }
            set {
                this.valorMedidoCadenaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ValorMedidoNumerico {
            get {
                return this.valorMedidoNumericoField;
            }
            set {
                this.valorMedidoNumericoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorMedidoNumericoSpecified {
            get {
                return this.valorMedidoNumericoFieldSpecified;
            }
            set {
                this.valorMedidoNumericoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VariableParametroWCF[] Variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fmtLimCuantificacion {
            get {
                return this.fmtLimCuantificacionField;
            }
            set {
                this.fmtLimCuantificacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fmtLimDeteccion {
            get {
                return this.fmtLimDeteccionField;
            }
            set {
                this.fmtLimDeteccionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class IdValor3WCF {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string valorField;
        
        private string valor2Field;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valor2 {
            get {
                return this.valor2Field;
            }
            set {
                this.valor2Field = value;
            }
        }
    }
}
