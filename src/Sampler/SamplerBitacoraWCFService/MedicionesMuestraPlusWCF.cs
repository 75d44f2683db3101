namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MedicionesMuestraPlusWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MedicionesMuestraPlusWCF : object {
        
        private string ApellidopersonalField;
        
        private string ClaseMuestraField;
        
        private string CodMuestraField;
        
        private string CodMuestrarealField;
        
        private string ComentarioMedicionField;
        
        private string EstadomedicionmuestraField;
        
        private System.Nullable<System.DateTime> FechahoraestimadamedicionField;
        
        private System.Nullable<System.DateTime> FechahoramedicionField;
        
        private System.DateTime FechahoramedicionmuestrarealField;
        
        private long IdClasemuestraField;
        
        private long IdLoteField;
        
        private long IdSubmatrizField;
        
        private System.Nullable<long> IdestadomedicionmuestraField;
        
        private long IdmedicionField;
        
        private long IdmedicionmuestrarealField;
        
        private long IdmuestraField;
        
        private long IdmuestrarealField;
        
        private long IdparametroField;
        
        private System.Nullable<long> IdpersonalField;
        
        private System.Nullable<long> IdunidadmedidaField;
        
        private string LoteField;
        
        private string NombremuestraField;
        
        private string NombrepersonalField;
        
        private string ParametroField;
        
        private string ProcesoAsociadoField;
        
        private string SubmatrizField;
        
        private string UnidadmedidaField;
        
        private double ValorAGraficarField;
        
        private double ValorAdicional1Field;
        
        private double ValorAdicional2Field;
        
        private string ValormedidocadenaField;
        
        private System.Nullable<double> ValormedidonumericoField;
        
        private double ValormedidonumericomuestrarealField;
        
        private string sValorAdicional3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellidopersonal {
            get {
                return this.ApellidopersonalField;
            }
            set {
                this.ApellidopersonalField = value;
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
        public string CodMuestra {
            get {
                return this.CodMuestraField;
            }
            set {
                this.CodMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodMuestrareal {
            get {
                return this.CodMuestrarealField;
            }
            set {
                this.CodMuestrarealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComentarioMedicion {
            get {
                return this.ComentarioMedicionField;
            }
            set {
                this.ComentarioMedicionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estadomedicionmuestra {
            get {
                return this.EstadomedicionmuestraField;
            }
            set {
                this.EstadomedicionmuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoraestimadamedicion {
            get {
                return this.FechahoraestimadamedicionField;
            }
            set {
                this.FechahoraestimadamedicionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoramedicion {
            get {
                return this.FechahoramedicionField;
            }
            set {
                this.FechahoramedicionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fechahoramedicionmuestrareal {
            get {
                return this.FechahoramedicionmuestrarealField;
            }
            set {
                this.FechahoramedicionmuestrarealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdClasemuestra {
            get {
                return this.IdClasemuestraField;
            }
            set {
                this.IdClasemuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdLote {
            get {
                return this.IdLoteField;
            }
            set {
                this.IdLoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdSubmatriz {
            get {
                return this.IdSubmatrizField;
            }
            set {
                this.IdSubmatrizField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idestadomedicionmuestra {
            get {
                return this.IdestadomedicionmuestraField;
            }
            set {
                this.IdestadomedicionmuestraField = value;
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
        public long Idmedicionmuestrareal {
            get {
                return this.IdmedicionmuestrarealField;
            }
            set {
                this.IdmedicionmuestrarealField = value;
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
        public long Idmuestrareal {
            get {
                return this.IdmuestrarealField;
            }
            set {
                this.IdmuestrarealField = value;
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
        public System.Nullable<long> Idpersonal {
            get {
                return this.IdpersonalField;
            }
            set {
                this.IdpersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idunidadmedida {
            get {
                return this.IdunidadmedidaField;
            }
            set {
                this.IdunidadmedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lote {
            get {
                return this.LoteField;
            }
            set {
                this.LoteField = value;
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
        public string Nombrepersonal {
            get {
                return this.NombrepersonalField;
            }
            set {
                this.NombrepersonalField = value;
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
        public string ProcesoAsociado {
            get {
                return this.ProcesoAsociadoField;
            }
            set {
                this.ProcesoAsociadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Submatriz {
            get {
                return this.SubmatrizField;
            }
            set {
                this.SubmatrizField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unidadmedida {
            get {
                return this.UnidadmedidaField;
            }
            set {
                this.UnidadmedidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorAGraficar {
            get {
                return this.ValorAGraficarField;
            }
            set {
                this.ValorAGraficarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorAdicional1 {
            get {
                return this.ValorAdicional1Field;
            }
            set {
                this.ValorAdicional1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ValorAdicional2 {
            get {
                return this.ValorAdicional2Field;
            }
            set {
                this.ValorAdicional2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valormedidocadena {
            get {
                return this.ValormedidocadenaField;
            }
            set {
                this.ValormedidocadenaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valormedidonumerico {
            get {
                return this.ValormedidonumericoField;
            }
            set {
                this.ValormedidonumericoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Valormedidonumericomuestrareal {
            get {
                return this.ValormedidonumericomuestrarealField;
            }
            set {
                this.ValormedidonumericomuestrarealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sValorAdicional3 {
            get {
                return this.sValorAdicional3Field;
            }
            set {
                this.sValorAdicional3Field = value;
            }
        }
    }
}
