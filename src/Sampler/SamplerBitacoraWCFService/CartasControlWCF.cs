namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnsayoAsignadoWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class EnsayoAsignadoWCF : object {
        
        private string CodmuestraField;
        
        private string CodparametroField;
        
        private string EstadoasignacionField;
        
        private System.Nullable<System.DateTime> FechaEstimadaAnalisisMuestraField;
        
        private System.DateTime FechaasignacionField;
        
        private System.Nullable<System.DateTime> FechahoramuestraField;
        
        private long IdanalistaField;
        
        private long IdanalistaasignadoField;
        
        private long IdestadoasignacionField;
        
        private long IdestadomedicionField;
        
        private long IdmedicionField;
        
        private long IdmuestraField;
        
        private long IdparametroField;
        
        private long IdtipoasignacionField;
        
        private long IdtipoparametroField;
        
        private string NombreanalistaField;
        
        private string NombremuestraField;
        
        private string NombreparametroField;
        
        private string NombretipoasignacionField;
        
        private string NombretipoparametroField;
        
        private string SiglaparametroField;
        
        private string SubMatrizMuestraField;
        
        private long tPlazoEntregaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codmuestra {
            get {
                return this.CodmuestraField;
            }
            set {
                this.CodmuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codparametro {
            get {
                return this.CodparametroField;
            }
            set {
                this.CodparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estadoasignacion {
            get {
                return this.EstadoasignacionField;
            }
            set {
                this.EstadoasignacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaEstimadaAnalisisMuestra {
            get {
                return this.FechaEstimadaAnalisisMuestraField;
            }
            set {
                this.FechaEstimadaAnalisisMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechaasignacion {
            get {
                return this.FechaasignacionField;
            }
            set {
                this.FechaasignacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoramuestra {
            get {
                return this.FechahoramuestraField;
            }
            set {
                this.FechahoramuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idanalista {
            get {
                return this.IdanalistaField;
            }
            set {
                this.IdanalistaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idanalistaasignado {
            get {
                return this.IdanalistaasignadoField;
            }
            set {
                this.IdanalistaasignadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idestadoasignacion {
            get {
                return this.IdestadoasignacionField;
            }
            set {
                this.IdestadoasignacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idestadomedicion {
            get {
                return this.IdestadomedicionField;
            }
            set {
                this.IdestadomedicionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmedicion {
            get {
                return this.IdmedicionField;
            }
            set {
                this.IdmedicionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmuestra {
            get {
                return this.IdmuestraField;
            }
            set {
                this.IdmuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idparametro {
            get {
                return this.IdparametroField;
            }
            set {
                this.IdparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idtipoasignacion {
            get {
                return this.IdtipoasignacionField;
            }
            set {
                this.IdtipoasignacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idtipoparametro {
            get {
                return this.IdtipoparametroField;
            }
            set {
                this.IdtipoparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreanalista {
            get {
                return this.NombreanalistaField;
            }
            set {
                this.NombreanalistaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombremuestra {
            get {
                return this.NombremuestraField;
            }
            set {
                this.NombremuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreparametro {
            get {
                return this.NombreparametroField;
            }
            set {
                this.NombreparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombretipoasignacion {
            get {
                return this.NombretipoasignacionField;
            }
            set {
                this.NombretipoasignacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombretipoparametro {
            get {
                return this.NombretipoparametroField;
            }
            set {
                this.NombretipoparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Siglaparametro {
            get {
                return this.SiglaparametroField;
            }
            set {
                this.SiglaparametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubMatrizMuestra {
            get {
                return this.SubMatrizMuestraField;
            }
            set {
                this.SubMatrizMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tPlazoEntrega {
            get {
                return this.tPlazoEntregaField;
            }
            set {
                this.tPlazoEntregaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdValorWCF2", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class IdValorWCF2 : object {
        
        private long IdField;
        
        private string ValorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdValor4WCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class IdValor4WCF : object {
        
        private long IdField;
        
        private long IdPapaField;
        
        private string ValorField;
        
        private string Valor2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdPapa {
            get {
                return this.IdPapaField;
            }
            set {
                this.IdPapaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor {
            get {
                return this.ValorField;
            }
            set {
                this.ValorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor2 {
            get {
                return this.Valor2Field;
            }
            set {
                this.Valor2Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaControlParametroWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class CartaControlParametroWCF : object {
        
        private byte[] ArchivoField;
        
        private string ClaseMuestraField;
        
        private System.Nullable<double> DesvEstandarField;
        
        private System.Nullable<double> ErrorField;
        
        private System.Nullable<double> Error2Field;
        
        private System.DateTime Fecha1Field;
        
        private System.DateTime Fecha2Field;
        
        private System.DateTime FechaCreacionCCPField;
        
        private long IdCartaControlParametroField;
        
        private long IdClaseMuestraField;
        
        private long IdEstadoCCField;
        
        private long IdParametroField;
        
        private long IdTipoValorAGraficarField;
        
        private long IdUsuarioField;
        
        private System.Nullable<double> LimiteInferiorField;
        
        private System.Nullable<double> LimiteSuperiorField;
        
        private double MedidaField;
        
        private string NombreCCPField;
        
        private string NombreEstadoCCField;
        
        private string NombreUsuarioField;
        
        private string ParametroField;
        
        private string TipoValorAGraficarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Archivo {
            get {
                return this.ArchivoField;
            }
            set {
                this.ArchivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaseMuestra {
            get {
                return this.ClaseMuestraField;
            }
            set {
                this.ClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DesvEstandar {
            get {
                return this.DesvEstandarField;
            }
            set {
                this.DesvEstandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error2 {
            get {
                return this.Error2Field;
            }
            set {
                this.Error2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha1 {
            get {
                return this.Fecha1Field;
            }
            set {
                this.Fecha1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha2 {
            get {
                return this.Fecha2Field;
            }
            set {
                this.Fecha2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacionCCP {
            get {
                return this.FechaCreacionCCPField;
            }
            set {
                this.FechaCreacionCCPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCartaControlParametro {
            get {
                return this.IdCartaControlParametroField;
            }
            set {
                this.IdCartaControlParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdClaseMuestra {
            get {
                return this.IdClaseMuestraField;
            }
            set {
                this.IdClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoCC {
            get {
                return this.IdEstadoCCField;
            }
            set {
                this.IdEstadoCCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdParametro {
            get {
                return this.IdParametroField;
            }
            set {
                this.IdParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoValorAGraficar {
            get {
                return this.IdTipoValorAGraficarField;
            }
            set {
                this.IdTipoValorAGraficarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                this.IdUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteInferior {
            get {
                return this.LimiteInferiorField;
            }
            set {
                this.LimiteInferiorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LimiteSuperior {
            get {
                return this.LimiteSuperiorField;
            }
            set {
                this.LimiteSuperiorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Medida {
            get {
                return this.MedidaField;
            }
            set {
                this.MedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCCP {
            get {
                return this.NombreCCPField;
            }
            set {
                this.NombreCCPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEstadoCC {
            get {
                return this.NombreEstadoCCField;
            }
            set {
                this.NombreEstadoCCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreUsuario {
            get {
                return this.NombreUsuarioField;
            }
            set {
                this.NombreUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                this.ParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoValorAGraficar {
            get {
                return this.TipoValorAGraficarField;
            }
            set {
                this.TipoValorAGraficarField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaControlParametroDinWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class CartaControlParametroDinWCF : object {
        
        private byte[] ArchivoField;
        
        private string ClaseMuestraField;
        
        private System.Nullable<double> DesvEstandarField;
        
        private System.Nullable<double> ErrorField;
        
        private System.Nullable<double> Error2Field;
        
        private System.DateTime Fecha1Field;
        
        private System.DateTime Fecha2Field;
        
        private System.DateTime FechaCreacionCCPField;
        
        private long IdCartaControlParametroField;
        
        private long IdClaseMuestraField;
        
        private long IdEstadoCCField;
        
        private long IdParametroField;
        
        private long IdTipoValorAGraficarField;
        
        private long IdUsuarioField;
        
        private double MedidaField;
        
        private string NombreCCPField;
        
        private string NombreEstadoCCField;
        
        private string NombreUsuarioField;
        
        private string ParametroField;
        
        private string TipoValorAGraficarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Archivo {
            get {
                return this.ArchivoField;
            }
            set {
                this.ArchivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaseMuestra {
            get {
                return this.ClaseMuestraField;
            }
            set {
                this.ClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DesvEstandar {
            get {
                return this.DesvEstandarField;
            }
            set {
                this.DesvEstandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error2 {
            get {
                return this.Error2Field;
            }
            set {
                this.Error2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha1 {
            get {
                return this.Fecha1Field;
            }
            set {
                this.Fecha1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha2 {
            get {
                return this.Fecha2Field;
            }
            set {
                this.Fecha2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacionCCP {
            get {
                return this.FechaCreacionCCPField;
            }
            set {
                this.FechaCreacionCCPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCartaControlParametro {
            get {
                return this.IdCartaControlParametroField;
            }
            set {
                this.IdCartaControlParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdClaseMuestra {
            get {
                return this.IdClaseMuestraField;
            }
            set {
                this.IdClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoCC {
            get {
                return this.IdEstadoCCField;
            }
            set {
                this.IdEstadoCCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdParametro {
            get {
                return this.IdParametroField;
            }
            set {
                this.IdParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoValorAGraficar {
            get {
                return this.IdTipoValorAGraficarField;
            }
            set {
                this.IdTipoValorAGraficarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                this.IdUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Medida {
            get {
                return this.MedidaField;
            }
            set {
                this.MedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCCP {
            get {
                return this.NombreCCPField;
            }
            set {
                this.NombreCCPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEstadoCC {
            get {
                return this.NombreEstadoCCField;
            }
            set {
                this.NombreEstadoCCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreUsuario {
            get {
                return this.NombreUsuarioField;
            }
            set {
                this.NombreUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                this.ParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoValorAGraficar {
            get {
                return this.TipoValorAGraficarField;
            }
            set {
                this.TipoValorAGraficarField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaControlAnalistaWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class CartaControlAnalistaWCF : object {
        
        private byte[] ArchivoField;
        
        private string ClaseMuestraField;
        
        private System.Nullable<double> DesvEstandarField;
        
        private System.Nullable<double> ErrorField;
        
        private System.DateTime Fecha1Field;
        
        private System.DateTime Fecha2Field;
        
        private System.DateTime FechaCreacionField;
        
        private long IdCartaControlAnalistaField;
        
        private long IdClaseMuestraField;
        
        private long IdEstadoCartaControlField;
        
        private long IdParametroField;
        
        private long IdPersonalField;
        
        private long IdTipoValorAGraficarField;
        
        private long IdUsuarioField;
        
        private double MedidaField;
        
        private string NombreCartaControlAnalistaField;
        
        private string NombreEstadoCartaControlField;
        
        private string NombrePersonalField;
        
        private string NombreUsuarioField;
        
        private string ParametroField;
        
        private string TipoValorAGraficarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Archivo {
            get {
                return this.ArchivoField;
            }
            set {
                this.ArchivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaseMuestra {
            get {
                return this.ClaseMuestraField;
            }
            set {
                this.ClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DesvEstandar {
            get {
                return this.DesvEstandarField;
            }
            set {
                this.DesvEstandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha1 {
            get {
                return this.Fecha1Field;
            }
            set {
                this.Fecha1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha2 {
            get {
                return this.Fecha2Field;
            }
            set {
                this.Fecha2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacion {
            get {
                return this.FechaCreacionField;
            }
            set {
                this.FechaCreacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCartaControlAnalista {
            get {
                return this.IdCartaControlAnalistaField;
            }
            set {
                this.IdCartaControlAnalistaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdClaseMuestra {
            get {
                return this.IdClaseMuestraField;
            }
            set {
                this.IdClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoCartaControl {
            get {
                return this.IdEstadoCartaControlField;
            }
            set {
                this.IdEstadoCartaControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdParametro {
            get {
                return this.IdParametroField;
            }
            set {
                this.IdParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdPersonal {
            get {
                return this.IdPersonalField;
            }
            set {
                this.IdPersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoValorAGraficar {
            get {
                return this.IdTipoValorAGraficarField;
            }
            set {
                this.IdTipoValorAGraficarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                this.IdUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Medida {
            get {
                return this.MedidaField;
            }
            set {
                this.MedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCartaControlAnalista {
            get {
                return this.NombreCartaControlAnalistaField;
            }
            set {
                this.NombreCartaControlAnalistaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEstadoCartaControl {
            get {
                return this.NombreEstadoCartaControlField;
            }
            set {
                this.NombreEstadoCartaControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombrePersonal {
            get {
                return this.NombrePersonalField;
            }
            set {
                this.NombrePersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreUsuario {
            get {
                return this.NombreUsuarioField;
            }
            set {
                this.NombreUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                this.ParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoValorAGraficar {
            get {
                return this.TipoValorAGraficarField;
            }
            set {
                this.TipoValorAGraficarField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaControlAnalistaDinWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public partial class CartaControlAnalistaDinWCF : object {
        
        private byte[] ArchivoField;
        
        private string ClaseMuestraField;
        
        private System.Nullable<double> DesvEstandarField;
        
        private System.Nullable<double> ErrorField;
        
        private System.DateTime Fecha1Field;
        
        private System.DateTime Fecha2Field;
        
        private System.DateTime FechaCreacionField;
        
        private long IdCartaControlAnalistaField;
        
        private long IdClaseMuestraField;
        
        private long IdEstadoCartaControlField;
        
        private long IdParametroField;
        
        private long IdPersonalField;
        
        private long IdTipoValorAGraficarField;
        
        private long IdUsuarioField;
        
        private double MedidaField;
        
        private string NombreCartaControlAnalistaField;
        
        private string NombreEstadoCartaControlField;
        
        private string NombrePersonalField;
        
        private string NombreUsuarioField;
        
        private string ParametroField;
        
        private string TipoValorAGraficarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Archivo {
            get {
                return this.ArchivoField;
            }
            set {
                this.ArchivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaseMuestra {
            get {
                return this.ClaseMuestraField;
            }
            set {
                this.ClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DesvEstandar {
            get {
                return this.DesvEstandarField;
            }
            set {
                this.DesvEstandarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha1 {
            get {
                return this.Fecha1Field;
            }
            set {
                this.Fecha1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha2 {
            get {
                return this.Fecha2Field;
            }
            set {
                this.Fecha2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacion {
            get {
                return this.FechaCreacionField;
            }
            set {
                this.FechaCreacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCartaControlAnalista {
            get {
                return this.IdCartaControlAnalistaField;
            }
            set {
                this.IdCartaControlAnalistaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdClaseMuestra {
            get {
                return this.IdClaseMuestraField;
            }
            set {
                this.IdClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoCartaControl {
            get {
                return this.IdEstadoCartaControlField;
            }
            set {
                this.IdEstadoCartaControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdParametro {
            get {
                return this.IdParametroField;
            }
            set {
                this.IdParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdPersonal {
            get {
                return this.IdPersonalField;
            }
            set {
                this.IdPersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoValorAGraficar {
            get {
                return this.IdTipoValorAGraficarField;
            }
            set {
                this.IdTipoValorAGraficarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                this.IdUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Medida {
            get {
                return this.MedidaField;
            }
            set {
                this.MedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCartaControlAnalista {
            get {
                return this.NombreCartaControlAnalistaField;
            }
            set {
                this.NombreCartaControlAnalistaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEstadoCartaControl {
            get {
                return this.NombreEstadoCartaControlField;
            }
            set {
                this.NombreEstadoCartaControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombrePersonal {
            get {
                return this.NombrePersonalField;
            }
            set {
                this.NombrePersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreUsuario {
            get {
                return this.NombreUsuarioField;
            }
            set {
                this.NombreUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                this.ParametroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoValorAGraficar {
            get {
                return this.TipoValorAGraficarField;
            }
            set {
                this.TipoValorAGraficarField = value;
            }
        }
    }
}
