namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CartaControlEquipoWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class CartaControlEquipoWCF : object {
        
        private byte[] ArchivoField;
        
        private System.Nullable<double> DesvEstandarField;
        
        private System.Nullable<double> ErrorField;
        
        private System.DateTime Fecha1Field;
        
        private System.DateTime Fecha2Field;
        
        private System.DateTime FechaCreacionCCEField;
        
        private long IdCartaControlEquipoField;
        
        private long IdEquipoField;
        
        private long IdEstadoCCField;
        
        private long IdParametroField;
        
        private long IdTipoPatronField;
        
        private long IdUsuarioField;
        
        private double MedidaField;
        
        private string NombreCCEField;
        
        private string NombreEquipoField;
        
        private string NombreEstadoCCField;
        
        private string NombreTipoPatronField;
        
        private string NombreUsuarioField;
        
        private string ParametroField;
        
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
        public System.DateTime FechaCreacionCCE {
            get {
                return this.FechaCreacionCCEField;
            }
            set {
                this.FechaCreacionCCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCartaControlEquipo {
            get {
                return this.IdCartaControlEquipoField;
            }
            set {
                this.IdCartaControlEquipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEquipo {
            get {
                return this.IdEquipoField;
            }
            set {
                this.IdEquipoField = value;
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
        public long IdTipoPatron {
            get {
                return this.IdTipoPatronField;
            }
            set {
                this.IdTipoPatronField = value;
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
        public string NombreCCE {
            get {
                return this.NombreCCEField;
            }
            set {
                this.NombreCCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEquipo {
            get {
                return this.NombreEquipoField;
            }
            set {
                this.NombreEquipoField = value;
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
        public string NombreTipoPatron {
            get {
                return this.NombreTipoPatronField;
            }
            set {
                this.NombreTipoPatronField = value;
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
    }
}
