// Stand-in for the laboratory's SOAP service: the operations of the login.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SamplerBitacoraService
{
    /// <summary>A user who may log in, to the laboratories listed, with the given permissions.</summary>
    public class Usuario
    {
        public long IdUsuario { get; set; }
        public string Login { get; set; }
        public string Contrasenia { get; set; }
        public long IdTipoUsuario { get; set; }
        public string IdsPermisos { get; set; }
        public string SiglasPermisos { get; set; }
        public List<long> IdLaboratorios { get; set; } = new List<long>();
        /// <summary>The user's id among the sampling staff; 0 for a user who is not one of them.</summary>
        public long IdPersonal { get; set; }
    }

    public partial class Operations
    {
        SoapAnswer Combos_ObtenerLaboratorios(SoapRequest request)
        {
            return new SoapAnswer(this.data.Laboratorios.ToArray()).Ref("sErrorMsg", string.Empty);
        }

        /// <summary>
        /// Checks the user (any case), password and laboratory. The result is the user's id, 0 with
        /// the reason in ErrorMsg when the login is refused.
        /// </summary>
        SoapAnswer VerifyLoginConIdLab(SoapRequest request)
        {
            var login = request.String("strUsuario");
            var user = this.data.Usuarios.FirstOrDefault(u => string.Equals(u.Login, login, StringComparison.OrdinalIgnoreCase));
            var error = string.Empty;
            if (user == null || user.Contrasenia != request.String("contrasenia"))
                error = "Usuario o contraseña incorrectos";
            else if (!user.IdLaboratorios.Contains(request.Long("IdLab")))
                error = "El usuario no tiene acceso a este laboratorio";
            if (error != string.Empty)
                user = new Usuario { IdsPermisos = string.Empty, SiglasPermisos = string.Empty };
            return new SoapAnswer(user.IdUsuario)
                .Ref("IdsPermisos", user.IdsPermisos).Ref("SiglasPermisos", user.SiglasPermisos)
                .Ref("IdUsuario", user.IdUsuario).Ref("IdTipoUsuario", user.IdTipoUsuario)
                .Ref("ErrorMsg", error);
        }

        SoapAnswer PersonalMuestreo_ObtenerIdPersonalDadoIdUsuario(SoapRequest request)
        {
            var idUsuario = request.Long("IdUsuario");
            var user = this.data.Usuarios.FirstOrDefault(u => u.IdUsuario == idUsuario && u.IdPersonal != 0);
            if (user == null)
                return new SoapAnswer(0L).Ref("sErrorMsg", "El usuario no pertenece al personal de muestreo");
            return new SoapAnswer(user.IdPersonal).Ref("sErrorMsg", string.Empty);
        }
    }
}
