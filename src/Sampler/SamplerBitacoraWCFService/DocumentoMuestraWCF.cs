namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentoMuestraWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class DocumentoMuestraWCF : object {
        
        private byte[] ArchivoField;
        
        private string DescripcionDocumentoMuestraField;
        
        private System.Nullable<System.DateTime> FechaCreacionField;
        
        private long IdDocumentoMuestraField;
        
        private long IdMuestraField;
        
        private long IdTipoDocumentoField;
        
        private long IdUsuarioField;
        
        private string MuestraField;
        
        private string NombreArchivoMuestraField;
        
        private string NombreDocumentoMuestraField;
        
        private string TipoDocumentoField;
        
        private string UsuarioField;
        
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
        public string DescripcionDocumentoMuestra {
            get {
                return this.DescripcionDocumentoMuestraField;
            }
            set {
                this.DescripcionDocumentoMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaCreacion {
            get {
                return this.FechaCreacionField;
            }
            set {
                this.FechaCreacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdDocumentoMuestra {
            get {
                return this.IdDocumentoMuestraField;
            }
            set {
                this.IdDocumentoMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMuestra {
            get {
                return this.IdMuestraField;
            }
            set {
                this.IdMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoDocumento {
            get {
                return this.IdTipoDocumentoField;
            }
            set {
                this.IdTipoDocumentoField = value;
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
        public string Muestra {
            get {
                return this.MuestraField;
            }
            set {
                this.MuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreArchivoMuestra {
            get {
                return this.NombreArchivoMuestraField;
            }
            set {
                this.NombreArchivoMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreDocumentoMuestra {
            get {
                return this.NombreDocumentoMuestraField;
            }
            set {
                this.NombreDocumentoMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                this.TipoDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                this.UsuarioField = value;
            }
        }
    }
}
