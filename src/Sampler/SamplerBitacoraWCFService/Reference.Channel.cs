namespace Sampler.SamplerBitacoraWCFService {
    
    
    public partial class NormaWCF: object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class NotificacionWCF: Sampler.SamplerBitacoraWCFService.TableroWCF {
    }
    
    public partial class NotificacionWCFBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class TableroWCF: Sampler.SamplerBitacoraWCFService.NotificacionWCFBase {
    }
    
    public partial class TableroWCFGrilla: Sampler.SamplerBitacoraWCFService.NotificacionWCFBase {
    }
    
    public partial class IdValor3WCF: object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class TipoContenedorWCF: Sampler.SamplerBitacoraWCFService.TipoContenedorWCFBase {
    }
    
    public partial class TipoContenedorWCFBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class TipoContenedorWCFGrilla: Sampler.SamplerBitacoraWCFService.TipoContenedorWCFBase {
    }
    
    public partial class ParametroWCF: object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class PatronPreparadoWCF: object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class PatronCompradoWCF: object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class SolucionPreparadaWCF: object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class SolucionCompradaWCF: object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    public partial class ValoresAtributoAdicionalWCF: object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
}


namespace Sampler.SamplerBitacoraWCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SamplerBitacoraWCFServiceClient : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
        
        private partial class SamplerBitacoraWCFServiceClientChannel : System.ServiceModel.ClientBase<ISamplerBitacoraWCFService>.ChannelBase<ISamplerBitacoraWCFService>, ISamplerBitacoraWCFService {
            
            public System.IAsyncResult BeginNormas_ObtenerNormasDeUnaMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMatriz;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Normas_ObtenerNormasDeUnaMatriz", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.NormaWCF[] EndNormas_ObtenerNormasDeUnaMatriz(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.NormaWCF[] _result = ((Sampler.SamplerBitacoraWCFService.NormaWCF[])(base.EndInvoke("Normas_ObtenerNormasDeUnaMatriz", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginNotificaciones_GrabarNotificacionConPersonal(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = Nombre;
                _args[1] = Fecha;
                _args[2] = Descripcion;
                _args[3] = IdClaseEntidad;
                _args[4] = IdEntidad;
                _args[5] = IdTipoCriticidadNotif;
                _args[6] = IdUsuario;
                _args[7] = IdPersonal;
                _args[8] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Notificaciones_GrabarNotificacionConPersonal", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[8]));
                return _result;
            }
            
            public long EndNotificaciones_GrabarNotificacionConPersonal(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                long _result = ((long)(base.EndInvoke("Notificaciones_GrabarNotificacionConPersonal", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginNotificaciones_GrabarNotificacion(string Nombre, System.DateTime Fecha, string Descripcion, long IdClaseEntidad, long IdEntidad, long IdTipoCriticidadNotif, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = Nombre;
                _args[1] = Fecha;
                _args[2] = Descripcion;
                _args[3] = IdClaseEntidad;
                _args[4] = IdEntidad;
                _args[5] = IdTipoCriticidadNotif;
                _args[6] = IdUsuario;
                _args[7] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Notificaciones_GrabarNotificacion", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[7]));
                return _result;
            }
            
            public long EndNotificaciones_GrabarNotificacion(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                long _result = ((long)(base.EndInvoke("Notificaciones_GrabarNotificacion", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdUsuario;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.NotificacionWCF[] EndBasicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.NotificacionWCF[] _result = ((Sampler.SamplerBitacoraWCFService.NotificacionWCF[])(base.EndInvoke("Basicas_ObtenerAsignacionDeNotificacionesParaElAnalistaLIMS", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginMediciones_ObtenerResumenMedicionesPendientes(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLaboratorio;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Mediciones_ObtenerResumenMedicionesPendientes", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValor3WCF[] EndMediciones_ObtenerResumenMedicionesPendientes(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValor3WCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValor3WCF[])(base.EndInvoke("Mediciones_ObtenerResumenMedicionesPendientes", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginObtenerSiglaMatrizDadoIdSubMatriz(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdSubMatriz;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("ObtenerSiglaMatrizDadoIdSubMatriz", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public string EndObtenerSiglaMatrizDadoIdSubMatriz(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("ObtenerSiglaMatrizDadoIdSubMatriz", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginObtenerSiglaSubMatrizDadoIdSubMatriz(long IdSubMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdSubMatriz;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("ObtenerSiglaSubMatrizDadoIdSubMatriz", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public string EndObtenerSiglaSubMatrizDadoIdSubMatriz(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("ObtenerSiglaSubMatrizDadoIdSubMatriz", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginObtenerSiglaMatrizDadoIdMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMatriz;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("ObtenerSiglaMatrizDadoIdMatriz", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public string EndObtenerSiglaMatrizDadoIdMatriz(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("ObtenerSiglaMatrizDadoIdMatriz", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginObtenerEstadoMuestraPorEnsayosAsignados(long IdMuestra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdMuestra;
                System.IAsyncResult _result = base.BeginInvoke("ObtenerEstadoMuestraPorEnsayosAsignados", _args, callback, asyncState);
                return _result;
            }
            
            public long EndObtenerEstadoMuestraPorEnsayosAsignados(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ObtenerEstadoMuestraPorEnsayosAsignados", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginParametros_ObtenerTiposContenedorDeVariosParametros(string sIdParams, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sIdParams;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Parametros_ObtenerTiposContenedorDeVariosParametros", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.TipoContenedorWCF[] EndParametros_ObtenerTiposContenedorDeVariosParametros(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.TipoContenedorWCF[] _result = ((Sampler.SamplerBitacoraWCFService.TipoContenedorWCF[])(base.EndInvoke("Parametros_ObtenerTiposContenedorDeVariosParametros", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginParametros_ObtenerParametrosXMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMatriz;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Parametros_ObtenerParametrosXMatriz", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.ParametroWCF[] EndParametros_ObtenerParametrosXMatriz(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.ParametroWCF[] _result = ((Sampler.SamplerBitacoraWCFService.ParametroWCF[])(base.EndInvoke("Parametros_ObtenerParametrosXMatriz", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginParametros_ObtenerGruposXMatriz(long IdMatriz, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMatriz;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Parametros_ObtenerGruposXMatriz", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.IdValor3WCF[] EndParametros_ObtenerGruposXMatriz(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.IdValor3WCF[] _result = ((Sampler.SamplerBitacoraWCFService.IdValor3WCF[])(base.EndInvoke("Parametros_ObtenerGruposXMatriz", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginBusquedaParametrosAutorizadosConMuestras(long IdPersonal, string sFiltro, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = IdPersonal;
                _args[1] = sFiltro;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("BusquedaParametrosAutorizadosConMuestras", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.ParametroWCF[] EndBusquedaParametrosAutorizadosConMuestras(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.ParametroWCF[] _result = ((Sampler.SamplerBitacoraWCFService.ParametroWCF[])(base.EndInvoke("BusquedaParametrosAutorizadosConMuestras", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginBusquedaTodosParametrosAutorizadosConMuestras(long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdPersonal;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("BusquedaTodosParametrosAutorizadosConMuestras", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.ParametroWCF[] EndBusquedaTodosParametrosAutorizadosConMuestras(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.ParametroWCF[] _result = ((Sampler.SamplerBitacoraWCFService.ParametroWCF[])(base.EndInvoke("BusquedaTodosParametrosAutorizadosConMuestras", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginBasicas_ObtenerParametrosDelEquipo(long IdEquipo, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdEquipo;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Basicas_ObtenerParametrosDelEquipo", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.ParametroWCF[] EndBasicas_ObtenerParametrosDelEquipo(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.ParametroWCF[] _result = ((Sampler.SamplerBitacoraWCFService.ParametroWCF[])(base.EndInvoke("Basicas_ObtenerParametrosDelEquipo", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLaboratorio;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.PatronPreparadoWCF[] EndPatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.PatronPreparadoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.PatronPreparadoWCF[])(base.EndInvoke("PatronesPreparados_ObtenerPatronesPreparadosSinVencerUnLab", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLaboratorio;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("PatronesComprados_ObtenerPatronesCompradosSinVencerUnLab", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.PatronCompradoWCF[] EndPatronesComprados_ObtenerPatronesCompradosSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.PatronCompradoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.PatronCompradoWCF[])(base.EndInvoke("PatronesComprados_ObtenerPatronesCompradosSinVencerUnLab", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(long IdTipoPatron, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdTipoPatron;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("PatronesPreparados_ObtenerPatronesPreparadosSegunTipo", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.PatronPreparadoWCF[] EndPatronesPreparados_ObtenerPatronesPreparadosSegunTipo(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.PatronPreparadoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.PatronPreparadoWCF[])(base.EndInvoke("PatronesPreparados_ObtenerPatronesPreparadosSegunTipo", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginPatronesComprados_ObtenerPatronesCompradosSegunTipo(long IdTipoPatron, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdTipoPatron;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("PatronesComprados_ObtenerPatronesCompradosSegunTipo", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.PatronCompradoWCF[] EndPatronesComprados_ObtenerPatronesCompradosSegunTipo(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.PatronCompradoWCF[] _result = ((Sampler.SamplerBitacoraWCFService.PatronCompradoWCF[])(base.EndInvoke("PatronesComprados_ObtenerPatronesCompradosSegunTipo", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdUsuario;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("PersonalMuestreo_ObtenerIdPersonalDadoIdUsuario", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public long EndPersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                long _result = ((long)(base.EndInvoke("PersonalMuestreo_ObtenerIdPersonalDadoIdUsuario", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(long IdPersonal, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdPersonal;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public long EndPersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                long _result = ((long)(base.EndInvoke("PersonalMuestreo_ObtenerIdUsuarioDadoIdPersonal", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginRadicarMuestras(string[] vIds, long IdLaboratorio, long IdUsuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = vIds;
                _args[1] = IdLaboratorio;
                _args[2] = IdUsuario;
                System.IAsyncResult _result = base.BeginInvoke("RadicarMuestras", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRadicarMuestras(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RadicarMuestras", _args, result);
            }
            
            public System.IAsyncResult BeginSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLaboratorio;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.SolucionPreparadaWCF[] EndSolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.SolucionPreparadaWCF[] _result = ((Sampler.SamplerBitacoraWCFService.SolucionPreparadaWCF[])(base.EndInvoke("SolucionesPreparadas_ObtenerSolucionesPreparadasSinVencerUnLab", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(long IdLaboratorio, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdLaboratorio;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public Sampler.SamplerBitacoraWCFService.SolucionCompradaWCF[] EndSolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                Sampler.SamplerBitacoraWCFService.SolucionCompradaWCF[] _result = ((Sampler.SamplerBitacoraWCFService.SolucionCompradaWCF[])(base.EndInvoke("SolucionesCompradas_ObtenerSolucionesCompradasSinVencerUnLab", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginOlvideMiClave(string login, string email, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = login;
                _args[1] = email;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("OlvideMiClave", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public string EndOlvideMiClave(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("OlvideMiClave", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginTraerLogoEmpresa(ref string ErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("TraerLogoEmpresa", _args, callback, asyncState);
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public byte[] EndTraerLogoEmpresa(ref string ErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = ErrorMsg;
                byte[] _result = ((byte[])(base.EndInvoke("TraerLogoEmpresa", _args, result)));
                ErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginEjecuteExpression3(ref string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, string IdMuestreo, long z, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = Expresion;
                _args[1] = i;
                _args[2] = Fecha;
                _args[3] = sFormato;
                _args[4] = sSigla;
                _args[5] = sSigla2;
                _args[6] = IdMuestreo;
                _args[7] = z;
                _args[8] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("EjecuteExpression3", _args, callback, asyncState);
                Expresion = ((string)(_args[0]));
                sErrorMsg = ((string)(_args[8]));
                return _result;
            }
            
            public string EndEjecuteExpression3(ref string Expresion, ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = Expresion;
                _args[1] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("EjecuteExpression3", _args, result)));
                Expresion = ((string)(_args[0]));
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public System.IAsyncResult BeginUtilidades_ObtenerValorContadorDadoSiglaMatriz(string sCual, ref string sCaracter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sCual;
                _args[1] = sCaracter;
                System.IAsyncResult _result = base.BeginInvoke("Utilidades_ObtenerValorContadorDadoSiglaMatriz", _args, callback, asyncState);
                sCaracter = ((string)(_args[1]));
                return _result;
            }
            
            public long EndUtilidades_ObtenerValorContadorDadoSiglaMatriz(ref string sCaracter, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sCaracter;
                long _result = ((long)(base.EndInvoke("Utilidades_ObtenerValorContadorDadoSiglaMatriz", _args, result)));
                sCaracter = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginUtilidades_ObtenerValorContador(string sCual, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sCual;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Utilidades_ObtenerValorContador", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public long EndUtilidades_ObtenerValorContador(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                long _result = ((long)(base.EndInvoke("Utilidades_ObtenerValorContador", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginUtilidades_ActualizarContadorEnUno(string Cual, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cual;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("Utilidades_ActualizarContadorEnUno", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public void EndUtilidades_ActualizarContadorEnUno(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                base.EndInvoke("Utilidades_ActualizarContadorEnUno", _args, result);
                sErrorMsg = ((string)(_args[0]));
            }
            
            public System.IAsyncResult BeginEjecuteExpression2(ref string Expresion, long i, System.DateTime Fecha, string sFormato, string sSigla, string sSigla2, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = Expresion;
                _args[1] = i;
                _args[2] = Fecha;
                _args[3] = sFormato;
                _args[4] = sSigla;
                _args[5] = sSigla2;
                _args[6] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("EjecuteExpression2", _args, callback, asyncState);
                Expresion = ((string)(_args[0]));
                sErrorMsg = ((string)(_args[6]));
                return _result;
            }
            
            public string EndEjecuteExpression2(ref string Expresion, ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[2];
                _args[0] = Expresion;
                _args[1] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("EjecuteExpression2", _args, result)));
                Expresion = ((string)(_args[0]));
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
            
            public System.IAsyncResult BeginValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(Sampler.SamplerBitacoraWCFService.ValoresAtributoAdicionalWCF existente, long IdUsuario, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = existente;
                _args[1] = IdUsuario;
                _args[2] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[2]));
                return _result;
            }
            
            public string EndValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente(ref string sErrorMsg, System.IAsyncResult result) {
                object[] _args = new object[1];
                _args[0] = sErrorMsg;
                string _result = ((string)(base.EndInvoke("ValoresAtributosAdicionales_GrabarValoresAtributosAdicionalesExistente", _args, result)));
                sErrorMsg = ((string)(_args[0]));
                return _result;
            }
            
            public System.IAsyncResult BeginValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion(long IdMuestra, ref string sErrorMsg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdMuestra;
                _args[1] = sErrorMsg;
                System.IAsyncResult _result = base.BeginInvoke("ValoresAtributosAdicionales_ObtenerValoresAtributosAdicionalesEdicion", _args, callback, asyncState);
                sErrorMsg = ((string)(_args[1]));
                return _result;
            }
        }
    }
}
