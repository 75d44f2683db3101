namespace Sampler.SamplerBitacoraWCFService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ParametroDeLaMuestraWCF", Namespace = "http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class ParametroDeLaMuestraWCF
    {
        private string CodparametroField;
        private long IdcategoriaparametroField;
        private long IdclaseparametroField;
        private long IdmatrizField;
        private long IdmuestraField;
        private long IdparametroField;
        private long IdtipoparametroField;
        private long IdunidadmedidaField;
        private string NombrecategoriaField;
        private string NombreclaseField;
        private string NombrematrizField;
        private string NombremuestraField;
        private string NombreparametroField;
        private string NombretipoparametroField;
        private string NombreunidadmedidaField;
        private string SiglaparametroField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codparametro
        {
            get { return this.CodparametroField; }
            set { this.CodparametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idcategoriaparametro
        {
            get { return this.IdcategoriaparametroField; }
            set { this.IdcategoriaparametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idclaseparametro
        {
            get { return this.IdclaseparametroField; }
            set { this.IdclaseparametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmatriz
        {
            get { return this.IdmatrizField; }
            set { this.IdmatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmuestra
        {
            get { return this.IdmuestraField; }
            set { this.IdmuestraField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idparametro
        {
            get { return this.IdparametroField; }
            set { this.IdparametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idtipoparametro
        {
            get { return this.IdtipoparametroField; }
            set { this.IdtipoparametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idunidadmedida
        {
            get { return this.IdunidadmedidaField; }
            set { this.IdunidadmedidaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrecategoria
        {
            get { return this.NombrecategoriaField; }
            set { this.NombrecategoriaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreclase
        {
            get { return this.NombreclaseField; }
            set { this.NombreclaseField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrematriz
        {
            get { return this.NombrematrizField; }
            set { this.NombrematrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombremuestra
        {
            get { return this.NombremuestraField; }
            set { this.NombremuestraField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreparametro
        {
            get { return this.NombreparametroField; }
            set { this.NombreparametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombretipoparametro
        {
            get { return this.NombretipoparametroField; }
            set { this.NombretipoparametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombreunidadmedida
        {
            get { return this.NombreunidadmedidaField; }
            set { this.NombreunidadmedidaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Siglaparametro
        {
            get { return this.SiglaparametroField; }
            set { this.SiglaparametroField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "MedicionesMuestraSimplificadaWCF", Namespace = "http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class MedicionesMuestraSimplificadaWCF
    {
        private long IdmedicionField;
        private long IdmuestraField;
        private long IdparametroField;
        private string SiglaClaseMuestraField;
        private string SiglaMuestraControlField;
        private string SiglaParametroField;
        private System.Nullable<double> ValormedidonumericoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmedicion
        {
            get { return this.IdmedicionField; }
            set { this.IdmedicionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmuestra
        {
            get { return this.IdmuestraField; }
            set { this.IdmuestraField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idparametro
        {
            get { return this.IdparametroField; }
            set { this.IdparametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaClaseMuestra
        {
            get { return this.SiglaClaseMuestraField; }
            set { this.SiglaClaseMuestraField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaMuestraControl
        {
            get { return this.SiglaMuestraControlField; }
            set { this.SiglaMuestraControlField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaParametro
        {
            get { return this.SiglaParametroField; }
            set { this.SiglaParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Valormedidonumerico
        {
            get { return this.ValormedidonumericoField; }
            set { this.ValormedidonumericoField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NormaWCF
    {
        private string EntidadreguladoraField;
        private string EstadonormaField;
        private long IdentidadreguladoraField;
        private long IdestadonormaField;
        private long IdmatrizField;
        private long IdnormaField;
        private long IdsubmatrizField;
        private string MatrizField;
        private string NombrearchivodocField;
        private string NombrenormaField;
        private string SubmatrizField;
        private System.Nullable<System.DateTime> VigenciadesdeField;
        private System.Nullable<System.DateTime> VigenciahastaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entidadreguladora
        {
            get { return this.EntidadreguladoraField; }
            set { this.EntidadreguladoraField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estadonorma
        {
            get { return this.EstadonormaField; }
            set { this.EstadonormaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Identidadreguladora
        {
            get { return this.IdentidadreguladoraField; }
            set { this.IdentidadreguladoraField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idestadonorma
        {
            get { return this.IdestadonormaField; }
            set { this.IdestadonormaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idmatriz
        {
            get { return this.IdmatrizField; }
            set { this.IdmatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idnorma
        {
            get { return this.IdnormaField; }
            set { this.IdnormaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Idsubmatriz
        {
            get { return this.IdsubmatrizField; }
            set { this.IdsubmatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Matriz
        {
            get { return this.MatrizField; }
            set { this.MatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrearchivodoc
        {
            get { return this.NombrearchivodocField; }
            set { this.NombrearchivodocField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombrenorma
        {
            get { return this.NombrenormaField; }
            set { this.NombrenormaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Submatriz
        {
            get { return this.SubmatrizField; }
            set { this.SubmatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Vigenciadesde
        {
            get { return this.VigenciadesdeField; }
            set { this.VigenciadesdeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Vigenciahasta
        {
            get { return this.VigenciahastaField; }
            set { this.VigenciahastaField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NotificacionWCF
    {
        private string ClaseEntidadField;
        private string ColorCriticidad1Field;
        private string ColorCriticidad2Field;
        private string ColorCriticidad3Field;
        private string ColorCriticidad4Field;
        private string ColorCriticidadActualField;
        private string DescripcionNotificacionField;
        private string EstadoField;
        private System.DateTime FechaHoraNotificacionField;
        private System.Nullable<long> IdClaseEntidadField;
        private long IdEstadoField;
        private long IdNotificacionField;
        private long IdTipoCriticidadField;
        private long IdTipoCriticidadNotificacionField;
        private long IdTipoNotificacionField;
        private Mensaje_notificaWCF[] MensajeNotificaField;
        private string NombreNotificacionField;
        private string TipoCriticidadField;
        private string TipoCriticidadNotificacionField;
        private string TipoNotificacionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaseEntidad
        {
            get { return this.ClaseEntidadField; }
            set { this.ClaseEntidadField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorCriticidad1
        {
            get { return this.ColorCriticidad1Field; }
            set { this.ColorCriticidad1Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorCriticidad2
        {
            get { return this.ColorCriticidad2Field; }
            set { this.ColorCriticidad2Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorCriticidad3
        {
            get { return this.ColorCriticidad3Field; }
            set { this.ColorCriticidad3Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorCriticidad4
        {
            get { return this.ColorCriticidad4Field; }
            set { this.ColorCriticidad4Field = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorCriticidadActual
        {
            get { return this.ColorCriticidadActualField; }
            set { this.ColorCriticidadActualField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionNotificacion
        {
            get { return this.DescripcionNotificacionField; }
            set { this.DescripcionNotificacionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado
        {
            get { return this.EstadoField; }
            set { this.EstadoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaHoraNotificacion
        {
            get { return this.FechaHoraNotificacionField; }
            set { this.FechaHoraNotificacionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdClaseEntidad
        {
            get { return this.IdClaseEntidadField; }
            set { this.IdClaseEntidadField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstado
        {
            get { return this.IdEstadoField; }
            set { this.IdEstadoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdNotificacion
        {
            get { return this.IdNotificacionField; }
            set { this.IdNotificacionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoCriticidad
        {
            get { return this.IdTipoCriticidadField; }
            set { this.IdTipoCriticidadField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoCriticidadNotificacion
        {
            get { return this.IdTipoCriticidadNotificacionField; }
            set { this.IdTipoCriticidadNotificacionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipoNotificacion
        {
            get { return this.IdTipoNotificacionField; }
            set { this.IdTipoNotificacionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mensaje_notificaWCF[] MensajeNotifica
        {
            get { return this.MensajeNotificaField; }
            set { this.MensajeNotificaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreNotificacion
        {
            get { return this.NombreNotificacionField; }
            set { this.NombreNotificacionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoCriticidad
        {
            get { return this.TipoCriticidadField; }
            set { this.TipoCriticidadField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoCriticidadNotificacion
        {
            get { return this.TipoCriticidadNotificacionField; }
            set { this.TipoCriticidadNotificacionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoNotificacion
        {
            get { return this.TipoNotificacionField; }
            set { this.TipoNotificacionField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Mensaje_notificaWCF", Namespace = "http://schemas.datacontract.org/2004/07/SamplerBitacoraWCFService")]
    public class Mensaje_notificaWCF
    {
        private string AsuntoField;
        private string CuerpoField;
        private System.Nullable<System.DateTime> FechaMensajeField;
        private long IdMensajeNotificacionField;
        private string ParaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Asunto
        {
            get { return this.AsuntoField; }
            set { this.AsuntoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cuerpo
        {
            get { return this.CuerpoField; }
            set { this.CuerpoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaMensaje
        {
            get { return this.FechaMensajeField; }
            set { this.FechaMensajeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMensajeNotificacion
        {
            get { return this.IdMensajeNotificacionField; }
            set { this.IdMensajeNotificacionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Para
        {
            get { return this.ParaField; }
            set { this.ParaField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IdValor3WCF
    {
        private long IdField;
        private string ValorField;
        private string Valor2Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id
        {
            get { return this.IdField; }
            set { this.IdField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor
        {
            get { return this.ValorField; }
            set { this.ValorField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor2
        {
            get { return this.Valor2Field; }
            set { this.Valor2Field = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TipoContenedorWCF
    {
        private byte[] FotografiaTipoContenedorField;
        private long IDTipoContenedorField;
        private long IdMatrizField;
        private long IdUnidadMedidaField;
        private string MatrizField;
        private string NombreTipoContenedorField;
        private string UnidadMedidaField;
        private double VolumenField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FotografiaTipoContenedor
        {
            get { return this.FotografiaTipoContenedorField; }
            set { this.FotografiaTipoContenedorField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IDTipoContenedor
        {
            get { return this.IDTipoContenedorField; }
            set { this.IDTipoContenedorField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMatriz
        {
            get { return this.IdMatrizField; }
            set { this.IdMatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUnidadMedida
        {
            get { return this.IdUnidadMedidaField; }
            set { this.IdUnidadMedidaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Matriz
        {
            get { return this.MatrizField; }
            set { this.MatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreTipoContenedor
        {
            get { return this.NombreTipoContenedorField; }
            set { this.NombreTipoContenedorField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadMedida
        {
            get { return this.UnidadMedidaField; }
            set { this.UnidadMedidaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Volumen
        {
            get { return this.VolumenField; }
            set { this.VolumenField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ParametroWCF
    {
        private long CategoriaParametroField;
        private long ClaseParametroField;
        private string CodParametroField;
        private bool EstaSeleccionadoField;
        private string EstadoParametroField;
        private long IdEstadoParametroField;
        private long IdMatrizField;
        private long IdParametroField;
        private long IdUnidadMedidaField;
        private string NombreCategoriaField;
        private string NombreClaseField;
        private string NombreMatrizField;
        private string NombreMetodoField;
        private string NombreParametroField;
        private string NombreReporteField;
        private string NombreTecnicaField;
        private string NombreTipoField;
        private string NombreUnidadMedidaField;
        private long OrdenField;
        private string SiglaParametroField;
        private long TipoParametroField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CategoriaParametro
        {
            get { return this.CategoriaParametroField; }
            set { this.CategoriaParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ClaseParametro
        {
            get { return this.ClaseParametroField; }
            set { this.ClaseParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodParametro
        {
            get { return this.CodParametroField; }
            set { this.CodParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstaSeleccionado
        {
            get { return this.EstaSeleccionadoField; }
            set { this.EstaSeleccionadoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstadoParametro
        {
            get { return this.EstadoParametroField; }
            set { this.EstadoParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEstadoParametro
        {
            get { return this.IdEstadoParametroField; }
            set { this.IdEstadoParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdMatriz
        {
            get { return this.IdMatrizField; }
            set { this.IdMatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdParametro
        {
            get { return this.IdParametroField; }
            set { this.IdParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUnidadMedida
        {
            get { return this.IdUnidadMedidaField; }
            set { this.IdUnidadMedidaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCategoria
        {
            get { return this.NombreCategoriaField; }
            set { this.NombreCategoriaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreClase
        {
            get { return this.NombreClaseField; }
            set { this.NombreClaseField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreMatriz
        {
            get { return this.NombreMatrizField; }
            set { this.NombreMatrizField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreMetodo
        {
            get { return this.NombreMetodoField; }
            set { this.NombreMetodoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreParametro
        {
            get { return this.NombreParametroField; }
            set { this.NombreParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreReporte
        {
            get { return this.NombreReporteField; }
            set { this.NombreReporteField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreTecnica
        {
            get { return this.NombreTecnicaField; }
            set { this.NombreTecnicaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreTipo
        {
            get { return this.NombreTipoField; }
            set { this.NombreTipoField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreUnidadMedida
        {
            get { return this.NombreUnidadMedidaField; }
            set { this.NombreUnidadMedidaField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Orden
        {
            get { return this.OrdenField; }
            set { this.OrdenField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiglaParametro
        {
            get { return this.SiglaParametroField; }
            set { this.SiglaParametroField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TipoParametro
        {
            get { return this.TipoParametroField; }
            set { this.TipoParametroField = value; }
        }
    }
}
