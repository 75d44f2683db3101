namespace Sampler.SamplerBitacoraWCFService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Muestra1WCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class Muestra1WCF : object {
        
        private System.Nullable<double> AltitudmuestraField;
        
        private string ApellidopersonaldelmuestreoField;
        
        private string Apellidopersonaldelmuestreo2Field;
        
        private string CantidadField;
        
        private double CercaniaFechaCumplimientoField;
        
        private string ClasemuestraField;
        
        private string ClienteField;
        
        private string CodDuplicadoField;
        
        private string CodclienteField;
        
        private string CodmuestraField;
        
        private string CodmuestreoField;
        
        private SamplerBitacoraWCFService.ComentarioMuestraWCF[] ComentariosMuestraField;
        
        private string ContenedoresMuestraField;
        
        private bool CumpleeField;
        
        private System.Nullable<double> DenominadorIRCAField;
        
        private System.Nullable<long> EsduplicadodeField;
        
        private string EstadofacturacionField;
        
        private string EstadomuestraField;
        
        private System.DateTime FechaSolicitudField;
        
        private System.Nullable<System.DateTime> FechadesechoField;
        
        private System.Nullable<System.DateTime> FechaentregaField;
        
        private System.Nullable<System.DateTime> FechafinensayosField;
        
        private System.Nullable<System.DateTime> FechahoraestimadaanalisisField;
        
        private System.Nullable<System.DateTime> FechahoramuestraField;
        
        private System.Nullable<System.DateTime> FechahoramuestraplanField;
        
        private System.Nullable<System.DateTime> FechahoramuestrarealField;
        
        private System.Nullable<System.DateTime> FechainformeField;
        
        private System.Nullable<System.DateTime> FechainicioensayosField;
        
        private System.Nullable<System.DateTime> FechaproduccionField;
        
        private System.Nullable<System.DateTime> FecharadicacionField;
        
        private System.Nullable<System.DateTime> FecharecepcionField;
        
        private System.Nullable<System.DateTime> FechavencimientoField;
        
        private long IdAnalistaField;
        
        private long IdClienteField;
        
        private System.Nullable<long> IdNeveraField;
        
        private long IdParametroField;
        
        private System.Nullable<long> IdPersonalMuestreo1Field;
        
        private System.Nullable<long> IdPersonalMuestreo2Field;
        
        private System.Nullable<long> IdPersonalMuestreo3Field;
        
        private long IdclasemuestraField;
        
        private long IdestadofacturacionField;
        
        private long IdestadomuestraField;
        
        private long IdmatrizField;
        
        private long IdmetodopreservacionField;
        
        private long IdmetodotransporteField;
        
        private long IdmuestraField;
        
        private System.Nullable<long> IdmuestracotizadaField;
        
        private long IdmuestreoField;
        
        private System.Nullable<long> IdpersonaldelmuestreoField;
        
        private System.Nullable<long> Idpersonaldelmuestreo2Field;
        
        private long IdpuntomuestreoField;
        
        private long IdsubmatrizField;
        
        private long IdtiempoentremuestrasField;
        
        private System.Nullable<long> IdtipoblancoField;
        
        private long IdtipomuestraField;
        
        private long IdunidadmedidavolplanField;
        
        private System.Nullable<long> IdunidadmedidavolrealField;
        
        private System.Nullable<double> IrcaField;
        
        private System.Nullable<double> LatitudmuestraField;
        
        private System.Nullable<double> LongitudmuestraField;
        
        private string LoteField;
        
        private string MatrizField;
        
        private string MetodopreservacionField;
        
        private string MetodotransporteField;
        
        private string MuestracotizadaField;
        
        private string MuestreoField;
        
        private string NeveraField;
        
        private string NombremuestraField;
        
        private string NombremuestreoField;
        
        private string NombrepersonaldelmuestreoField;
        
        private string Nombrepersonaldelmuestreo2Field;
        
        private string NombreproductoField;
        
        private string NormasSeleccionadasField;
        
        private System.Nullable<double> NumeradorIRCAField;
        
        private System.Nullable<long> NumeroRadicadoField;
        
        private string OtroMuestreadorField;
        
        private System.Nullable<double> PHReciboField;
        
        private string ParametroField;
        
        private string ParametrosSeleccionadosField;
        
        private string PersonalMuestreo1Field;
        
        private string PersonalMuestreo2Field;
        
        private string PersonalMuestreo3Field;
        
        private string PlantaField;
        
        private string ProcesoasociadoField;
        
        private string ProveedorField;
        
        private string PuntomuestreoField;
        
        private string QuienEntregaField;
        
        private string RemisionField;
        
        private string SiglaClaseMuestraField;
        
        private string SiglaMatrizField;
        
        private string SiglaSubmatrizField;
        
        private string SubmatrizField;
        
        private System.Nullable<double> TReciboField;
        
        private string TiempoentremuestrasField;
        
        private System.Nullable<double> TiempomuestraField;
        
        private string TipoblancoField;
        
        private string TipomuestraField;
        
        private string UnidadmedidavolplanField;
        
        private string UnidadmedidavolrealField;
        
        private string UsuarioField;
        
        private System.Nullable<double> ValormuestraField;
        
        private double VolumenplaneadoField;
        
        private System.Nullable<double> VolumenrealField;
        
        private double dAvanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Altitudmuestra {
            get {
                return this.AltitudmuestraField;
            }
            set {
                this.AltitudmuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellidopersonaldelmuestreo {
            get {
                return this.ApellidopersonaldelmuestreoField;
            }
            set {
                this.ApellidopersonaldelmuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellidopersonaldelmuestreo2 {
            get {
                return this.Apellidopersonaldelmuestreo2Field;
            }
            set {
                this.Apellidopersonaldelmuestreo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                this.CantidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CercaniaFechaCumplimiento {
            get {
                return this.CercaniaFechaCumplimientoField;
            }
            set {
                this.CercaniaFechaCumplimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Clasemuestra {
            get {
                return this.ClasemuestraField;
            }
            set {
                this.ClasemuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cliente {
            get {
                return this.ClienteField;
            }
            set {
                this.ClienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodDuplicado {
            get {
                return this.CodDuplicadoField;
            }
            set {
                this.CodDuplicadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codcliente {
            get {
                return this.CodclienteField;
            }
            set {
                this.CodclienteField = value;
            }
        }
        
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
        public string Codmuestreo {
            get {
                return this.CodmuestreoField;
            }
            set {
                this.CodmuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SamplerBitacoraWCFService.ComentarioMuestraWCF[] ComentariosMuestra {
            get {
                return this.ComentariosMuestraField;
            }
            set {
                this.ComentariosMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContenedoresMuestra {
            get {
                return this.ContenedoresMuestraField;
            }
            set {
                this.ContenedoresMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cumplee {
            get {
                return this.CumpleeField;
            }
            set {
                this.CumpleeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DenominadorIRCA {
            get {
                return this.DenominadorIRCAField;
            }
            set {
                this.DenominadorIRCAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Esduplicadode {
            get {
                return this.EsduplicadodeField;
            }
            set {
                this.EsduplicadodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estadofacturacion {
            get {
                return this.EstadofacturacionField;
            }
            set {
                this.EstadofacturacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estadomuestra {
            get {
                return this.EstadomuestraField;
            }
            set {
                this.EstadomuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaSolicitud {
            get {
                return this.FechaSolicitudField;
            }
            set {
                this.FechaSolicitudField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechadesecho {
            get {
                return this.FechadesechoField;
            }
            set {
                this.FechadesechoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechaentrega {
            get {
                return this.FechaentregaField;
            }
            set {
                this.FechaentregaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechafinensayos {
            get {
                return this.FechafinensayosField;
            }
            set {
                this.FechafinensayosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoraestimadaanalisis {
            get {
                return this.FechahoraestimadaanalisisField;
            }
            set {
                this.FechahoraestimadaanalisisField = value;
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
        public System.Nullable<System.DateTime> Fechahoramuestraplan {
            get {
                return this.FechahoramuestraplanField;
            }
            set {
                this.FechahoramuestraplanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechahoramuestrareal {
            get {
                return this.FechahoramuestrarealField;
            }
            set {
                this.FechahoramuestrarealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechainforme {
            get {
                return this.FechainformeField;
            }
            set {
                this.FechainformeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechainicioensayos {
            get {
                return this.FechainicioensayosField;
            }
            set {
                this.FechainicioensayosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechaproduccion {
            get {
                return this.FechaproduccionField;
            }
            set {
                this.FechaproduccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fecharadicacion {
            get {
                return this.FecharadicacionField;
            }
            set {
                this.FecharadicacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fecharecepcion {
            get {
                return this.FecharecepcionField;
            }
            set {
                this.FecharecepcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechavencimiento {
            get {
                return this.FechavencimientoField;
            }
            set {
                this.FechavencimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdAnalista {
            get {
                return this.IdAnalistaField;
            }
            set {
                this.IdAnalistaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                this.IdClienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdNevera {
            get {
                return this.IdNeveraField;
            }
            set {
                this.IdNeveraField = value;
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
        public System.Nullable<long> IdPersonalMuestreo1 {
            get {
                return this.IdPersonalMuestreo1Field;
            }
            set {
                this.IdPersonalMuestreo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPersonalMuestreo2 {
            get {
                return this.IdPersonalMuestreo2Field;
            }
            set {
                this.IdPersonalMuestreo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdPersonalMuestreo3 {
            get {
                return this.IdPersonalMuestreo3Field;
            }
            set {
                this.IdPersonalMuestreo3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idclasemuestra {
            get {
                return this.IdclasemuestraField;
            }
            set {
                this.IdclasemuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idestadofacturacion {
            get {
                return this.IdestadofacturacionField;
            }
            set {
                this.IdestadofacturacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idestadomuestra {
            get {
                return this.IdestadomuestraField;
            }
            set {
                this.IdestadomuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmatriz {
            get {
                return this.IdmatrizField;
            }
            set {
                this.IdmatrizField = value;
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
        public long Idmetodotransporte {
            get {
                return this.IdmetodotransporteField;
            }
            set {
                this.IdmetodotransporteField = value;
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
        public System.Nullable<long> Idmuestracotizada {
            get {
                return this.IdmuestracotizadaField;
            }
            set {
                this.IdmuestracotizadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmuestreo {
            get {
                return this.IdmuestreoField;
            }
            set {
                this.IdmuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idpersonaldelmuestreo {
            get {
                return this.IdpersonaldelmuestreoField;
            }
            set {
                this.IdpersonaldelmuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idpersonaldelmuestreo2 {
            get {
                return this.Idpersonaldelmuestreo2Field;
            }
            set {
                this.Idpersonaldelmuestreo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idpuntomuestreo {
            get {
                return this.IdpuntomuestreoField;
            }
            set {
                this.IdpuntomuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idsubmatriz {
            get {
                return this.IdsubmatrizField;
            }
            set {
                this.IdsubmatrizField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idtiempoentremuestras {
            get {
                return this.IdtiempoentremuestrasField;
            }
            set {
                this.IdtiempoentremuestrasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idtipoblanco {
            get {
                return this.IdtipoblancoField;
            }
            set {
                this.IdtipoblancoField = value;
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
        public long Idunidadmedidavolplan {
            get {
                return this.IdunidadmedidavolplanField;
            }
            set {
                this.IdunidadmedidavolplanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Idunidadmedidavolreal {
            get {
                return this.IdunidadmedidavolrealField;
            }
            set {
                this.IdunidadmedidavolrealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Irca {
            get {
                return this.IrcaField;
            }
            set {
                this.IrcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Latitudmuestra {
            get {
                return this.LatitudmuestraField;
            }
            set {
                this.LatitudmuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Longitudmuestra {
            get {
                return this.LongitudmuestraField;
            }
            set {
                this.LongitudmuestraField = value;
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
        public string Matriz {
            get {
                return this.MatrizField;
            }
            set {
                this.MatrizField = value;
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
        public string Metodotransporte {
            get {
                return this.MetodotransporteField;
            }
            set {
                this.MetodotransporteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Muestracotizada {
            get {
                return this.MuestracotizadaField;
            }
            set {
                this.MuestracotizadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Muestreo {
            get {
                return this.MuestreoField;
            }
            set {
                this.MuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nevera {
            get {
                return this.NeveraField;
            }
            set {
                this.NeveraField = value;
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
        public string Nombremuestreo {
            get {
                return this.NombremuestreoField;
            }
            set {
                this.NombremuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrepersonaldelmuestreo {
            get {
                return this.NombrepersonaldelmuestreoField;
            }
            set {
                this.NombrepersonaldelmuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrepersonaldelmuestreo2 {
            get {
                return this.Nombrepersonaldelmuestreo2Field;
            }
            set {
                this.Nombrepersonaldelmuestreo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreproducto {
            get {
                return this.NombreproductoField;
            }
            set {
                this.NombreproductoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NormasSeleccionadas {
            get {
                return this.NormasSeleccionadasField;
            }
            set {
                this.NormasSeleccionadasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NumeradorIRCA {
            get {
                return this.NumeradorIRCAField;
            }
            set {
                this.NumeradorIRCAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NumeroRadicado {
            get {
                return this.NumeroRadicadoField;
            }
            set {
                this.NumeroRadicadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtroMuestreador {
            get {
                return this.OtroMuestreadorField;
            }
            set {
                this.OtroMuestreadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PHRecibo {
            get {
                return this.PHReciboField;
            }
            set {
                this.PHReciboField = value;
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
        public string ParametrosSeleccionados {
            get {
                return this.ParametrosSeleccionadosField;
            }
            set {
                this.ParametrosSeleccionadosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonalMuestreo1 {
            get {
                return this.PersonalMuestreo1Field;
            }
            set {
                this.PersonalMuestreo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonalMuestreo2 {
            get {
                return this.PersonalMuestreo2Field;
            }
            set {
                this.PersonalMuestreo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonalMuestreo3 {
            get {
                return this.PersonalMuestreo3Field;
            }
            set {
                this.PersonalMuestreo3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Planta {
            get {
                return this.PlantaField;
            }
            set {
                this.PlantaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Procesoasociado {
            get {
                return this.ProcesoasociadoField;
            }
            set {
                this.ProcesoasociadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Proveedor {
            get {
                return this.ProveedorField;
            }
            set {
                this.ProveedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Puntomuestreo {
            get {
                return this.PuntomuestreoField;
            }
            set {
                this.PuntomuestreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuienEntrega {
            get {
                return this.QuienEntregaField;
            }
            set {
                this.QuienEntregaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remision {
            get {
                return this.RemisionField;
            }
            set {
                this.RemisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaClaseMuestra {
            get {
                return this.SiglaClaseMuestraField;
            }
            set {
                this.SiglaClaseMuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaMatriz {
            get {
                return this.SiglaMatrizField;
            }
            set {
                this.SiglaMatrizField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaSubmatriz {
            get {
                return this.SiglaSubmatrizField;
            }
            set {
                this.SiglaSubmatrizField = value;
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
        public System.Nullable<double> TRecibo {
            get {
                return this.TReciboField;
            }
            set {
                this.TReciboField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tiempoentremuestras {
            get {
                return this.TiempoentremuestrasField;
            }
            set {
                this.TiempoentremuestrasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Tiempomuestra {
            get {
                return this.TiempomuestraField;
            }
            set {
                this.TiempomuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipoblanco {
            get {
                return this.TipoblancoField;
            }
            set {
                this.TipoblancoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unidadmedidavolplan {
            get {
                return this.UnidadmedidavolplanField;
            }
            set {
                this.UnidadmedidavolplanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unidadmedidavolreal {
            get {
                return this.UnidadmedidavolrealField;
            }
            set {
                this.UnidadmedidavolrealField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valormuestra {
            get {
                return this.ValormuestraField;
            }
            set {
                this.ValormuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Volumenplaneado {
            get {
                return this.VolumenplaneadoField;
            }
            set {
                this.VolumenplaneadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Volumenreal {
            get {
                return this.VolumenrealField;
            }
            set {
                this.VolumenrealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double dAvance {
            get {
                return this.dAvanceField;
            }
            set {
                this.dAvanceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComentarioMuestraWCF", Namespace="http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class ComentarioMuestraWCF : object {
        
        private string ComentariomuestraField;
        
        private System.Nullable<System.DateTime> FechacomentarioField;
        
        private byte[] FotoUsuarioField;
        
        private long IdcomentariomuestraField;
        
        private long IdmuestraField;
        
        private long IdusuarioField;
        
        private string NombremuestraField;
        
        private string NombreusuarioField;
        
        private string ParametroField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentariomuestra {
            get {
                return this.ComentariomuestraField;
            }
            set {
                this.ComentariomuestraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fechacomentario {
            get {
                return this.FechacomentarioField;
            }
            set {
                this.FechacomentarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FotoUsuario {
            get {
                return this.FotoUsuarioField;
            }
            set {
                this.FotoUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idcomentariomuestra {
            get {
                return this.IdcomentariomuestraField;
            }
            set {
                this.IdcomentariomuestraField = value;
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
        public long Idusuario {
            get {
                return this.IdusuarioField;
            }
            set {
                this.IdusuarioField = value;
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
        public string Nombreusuario {
            get {
                return this.NombreusuarioField;
            }
            set {
                this.NombreusuarioField = value;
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
