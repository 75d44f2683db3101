namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContenedorMuestraWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class ContenedorMuestraWCF : object {
        
        private long CantidadField;
        
        private long IdContenedorPlaneadoField;
        
        private long IdmetodopreservacionField;
        
        private long IdmuestraField;
        
        private long IdtipocontenedorField;
        
        private long IdtipomuestraField;
        
        private string MetodopreservacionField;
        
        private string NombremuestraField;
        
        private string TipocontenedorField;
        
        private string TipomuestraField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                this.CantidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdContenedorPlaneado {
            get {
                return this.IdContenedorPlaneadoField;
            }
            set {
                this.IdContenedorPlaneadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmetodopreservacion {
            get {
                return this.IdmetodopreservacionField;
            }
            set {
                this.IdmetodopreservacionField = value;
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
        public long Idtipocontenedor {
            get {
                return this.IdtipocontenedorField;
            }
            set {
                this.IdtipocontenedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idtipomuestra {
            get {
                return this.IdtipomuestraField;
            }
            set {
                this.IdtipomuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Metodopreservacion {
            get {
                return this.MetodopreservacionField;
            }
            set {
                this.MetodopreservacionField = value;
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
        public string Tipocontenedor {
            get {
                return this.TipocontenedorField;
            }
            set {
                this.TipocontenedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipomuestra {
            get {
                return this.TipomuestraField;
            }
            set {
                this.TipomuestraField = value;
            }
        }
    }
}
