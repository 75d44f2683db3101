/*
 * Turns objects received from the SamplerBitacoraWCFService proxy into the item view models in
 * Sampler.ViewModels. Each method takes one service object and returns one new view model. It
 * builds that view model with an object initializer: the parameterless constructor runs first, and
 * then each property setter runs once, in the order written. The class holds no fields, so calls
 * share no state and can be made in any order. Nothing is cached, so mapping the same service
 * object twice gives two separate view models that share any reference-typed members.
 */
namespace Sampler.Helpers
{
    using SamplerBitacoraWCFService;
    using Sampler.ViewModels;

    /// <summary>
    /// Maps service data objects onto screen item view models one field at a time. A field added to
    /// either side is not carried over until a line is added here. Each method reads from its
    /// argument without a null check, so a null input throws.
    /// </summary>
    public static class Converters
    {
        /// <summary>
        /// Copies every parameter field, including the selection flag. A parameter the service
        /// marks as selected starts selected on screen.
        /// </summary>
        public static ParametroWCFItemViewModel ToParametroWCFItemViewModel(ParametroWCF parameter)
        {
            // Each view model property takes the service property of the same name, with no
            // conversion in between. Because the initializer only assigns, the two objects hold
            // the same reference for any reference-typed member. Value-typed members are copied.
            // Id and name pairs such as IdMatriz with NombreMatriz, or IdUnidadMedida with
            // NombreUnidadMedida, are copied separately and never checked against each other. If
            // the service sends an id that does not match its name, the screen shows both exactly
            // as they arrived.
            return new ParametroWCFItemViewModel
            {
                CategoriaParametro = parameter.CategoriaParametro,
                ClaseParametro = parameter.ClaseParametro,
                CodParametro = parameter.CodParametro,
                EstadoParametro = parameter.EstadoParametro,
                EstaSeleccionado = parameter.EstaSeleccionado,
                IdEstadoParametro = parameter.IdEstadoParametro,
                IdMatriz = parameter.IdMatriz,
                IdParametro = parameter.IdParametro,
                IdUnidadMedida = parameter.IdUnidadMedida,
                NombreCategoria = parameter.NombreCategoria,
                NombreClase = parameter.NombreClase,
                NombreMatriz = parameter.NombreMatriz,
                NombreMetodo = parameter.NombreMetodo,
                NombreParametro = parameter.NombreParametro,
                NombreReporte = parameter.NombreReporte,
                NombreTecnica = parameter.NombreTecnica,
                NombreTipo = parameter.NombreTipo,
                NombreUnidadMedida = parameter.NombreUnidadMedida,
                Orden = parameter.Orden,
                SiglaParametro = parameter.SiglaParametro,
                TipoParametro = parameter.TipoParametro
            };
        }

        /// <summary>
        /// Copies the curve as sent, with its slope, intercept and axis bounds. Nothing is
        /// recalculated here, so the plotted line matches the service's values.
        /// </summary>
        public static GraficasWCFItemViewModel ToGraficasWCFItemViewModel(GraficasWCF calibrationCurve)
        {
            // Fecha_Hora is assigned as received, with no time zone or format change, so any
            // conversion has to happen in the service or the view. The axis bounds are not put in
            // order. If EscalaX1 is larger than EscalaX2, or EscalaY1 larger than EscalaY2, the
            // view model gets the reversed pair as it is. The same holds for IdEstadoGrafica and
            // EstadoGrafica, and for IdUsuario and Usuario: each value of a pair is copied
            // separately and never reconciled here.
            return new GraficasWCFItemViewModel
            {
                EscalaX1 = calibrationCurve.EscalaX1,
                EscalaX2 = calibrationCurve.EscalaX2,
                EscalaY1 = calibrationCurve.EscalaY1,
                EscalaY2 = calibrationCurve.EscalaY2,
                EstadoGrafica = calibrationCurve.EstadoGrafica,
                Fecha_Hora = calibrationCurve.Fecha_Hora,
                IdEstadoGrafica = calibrationCurve.IdEstadoGrafica,
                IdGrafica = calibrationCurve.IdGrafica,
                IdLaboratorio = calibrationCurve.IdLaboratorio,
                IdParametro = calibrationCurve.IdParametro,
                IdTipoGrafica = calibrationCurve.IdTipoGrafica,
                IdUsuario = calibrationCurve.IdUsuario,
                Intercepto = calibrationCurve.Intercepto,
                Laboratorio = calibrationCurve.Laboratorio,
                LeyendaX = calibrationCurve.LeyendaX,
                LeyendaY = calibrationCurve.LeyendaY,
                NombreGrafica = calibrationCurve.NombreGrafica,
                Parametro = calibrationCurve.Parametro,
                Pendiente = calibrationCurve.Pendiente,
                TipoGrafica = calibrationCurve.TipoGrafica,
                Usuario = calibrationCurve.Usuario
            };
        }

        /// <summary>
        /// Copies the control chart, including its limits, standard deviation and date range,
        /// without checking them. If the service sends a lower limit above the upper one, it
        /// reaches the screen unchanged.
        /// </summary>
        public static CartaControlParametroWCFItemViewModel ToCartaControlParametroWCFItemViewModel(CartaControlParametroWCF controlChart)
        {
            // Error and Error2 are two separate values, and neither is worked out from the other
            // or from DesvEstandar. The status fields are copied one by one, so IdEstadoCC and
            // NombreEstadoCC may describe different states if the service sends them that way.
            // IdTipoValorAGraficar and TipoValorAGraficar behave the same way. Archivo is assigned
            // directly; it is not read, opened or checked here. Nothing in this method checks that
            // the chart belongs to the parameter named by IdParametro.
            return new CartaControlParametroWCFItemViewModel
            {
                Archivo = controlChart.Archivo,
                ClaseMuestra = controlChart.ClaseMuestra,
                DesvEstandar = controlChart.DesvEstandar,
                Error = controlChart.Error,
                Error2 = controlChart.Error2,
                Fecha1 = controlChart.Fecha1,
                Fecha2 = controlChart.Fecha2,
                FechaCreacionCCP = controlChart.FechaCreacionCCP,
                IdCartaControlParametro = controlChart.IdCartaControlParametro,
                IdClaseMuestra = controlChart.IdClaseMuestra,
                IdEstadoCC = controlChart.IdEstadoCC,
                IdParametro = controlChart.IdParametro,
                IdTipoValorAGraficar = controlChart.IdTipoValorAGraficar,
                IdUsuario = controlChart.IdUsuario,
                LimiteInferior = controlChart.LimiteInferior,
                LimiteSuperior = controlChart.LimiteSuperior,
                Medida = controlChart.Medida,
                NombreCCP = controlChart.NombreCCP,
                NombreEstadoCC = controlChart.NombreEstadoCC,
                NombreUsuario = controlChart.NombreUsuario,
                Parametro = controlChart.Parametro,
                TipoValorAGraficar = controlChart.TipoValorAGraficar
            };
        }

        /// <summary>
        /// Maps a parameter variable and gives the screen an editable Value to start from.
        /// </summary>
        public static VariableParametroWCFItemViewModel ToVariableParametroWCFItemViewModel(VariableParametroWCF variable)
        {
            // Both Valordefault and Value are kept. Valordefault stays nullable so the screen can
            // still tell that no default was given.
            return new VariableParametroWCFItemViewModel
            {
                Abreviaturavariable = variable.Abreviaturavariable,
                Idparametro = variable.Idparametro,
                Idvariable = variable.Idvariable,
                Idvariableparametro = variable.Idvariableparametro,
                LimiteInferior = variable.LimiteInferior,
                LimiteSuperior = variable.LimiteSuperior,
                Nombreparametro = variable.Nombreparametro,
                Nombreunidadmedida = variable.Nombreunidadmedida,
                Nombrevariable = variable.Nombrevariable,
                Orden = variable.Orden,
                Siglaunidadmedida = variable.Siglaunidadmedida,
                Valordefault = variable.Valordefault,
                Value = variable.Valordefault != null ? variable.Valordefault.Value : 0
            };
        }

        /// <summary>
        /// Copies a test batch as sent, including its progress value and the names of the sampling
        /// staff.
        /// </summary>
        public static LoteWCFItemViewModel ToLoteWCFItemViewModel(LoteWCF lot)
        {
            // dAvance reaches the view model with no scaling or rounding, so the screen gets
            // whatever range and precision the service uses. Idpersonal and
            // Nombrespersonalmuestreo are copied separately. The names string is not rebuilt from
            // the id, so the two can disagree if the service sends them that way. Idparametro and
            // Parametro are also copied as two separate values. Fechacreacion is assigned as
            // received, with no time zone change.
            return new LoteWCFItemViewModel
            {
                dAvance = lot.dAvance,
                Fechacreacion = lot.Fechacreacion,
                Idlote = lot.Idlote,
                Idparametro = lot.Idparametro,
                Idpersonal = lot.Idpersonal,
                Nombrelote = lot.Nombrelote,
                Nombrespersonalmuestreo = lot.Nombrespersonalmuestreo,
                Parametro = lot.Parametro
            };
        }

        /// <summary>
        /// Copies a test with its controls, limits, formula and measured values. Variables is
        /// assigned as the same reference, not copied item by item, so changes made through the
        /// view model also show in the service object.
        /// </summary>
        public static EnsayoConVariablesWCFItemViewModel ToEnsayoConVariablesWCFItemViewModel(EnsayoConVariablesWCF test)
        {
            // Formula is only carried over and is never evaluated. No result is computed here from
            // Variables or from the measured values. ValorMedidoCadena and ValorMedidoNumerico
            // both come from the service, so neither is derived from the other; if only one is
            // filled in, the other keeps whatever the service sent. Control1 to Control4 and the
            // several limit fields are copied one by one, with no check on their order or range. A
            // change to the set of control or limit fields on either class needs a matching line
            // here.
            return new EnsayoConVariablesWCFItemViewModel
            {
                Categoriaparametro = test.Categoriaparametro,
                ClaseMuestra = test.ClaseMuestra,
                Claseparametro = test.Claseparametro,
                Codmuestra = test.Codmuestra,
                Codparametro = test.Codparametro,
                Control1 = test.Control1,
                Control2 = test.Control2,
                Control3 = test.Control3,
                Control4 = test.Control4,
                Criterios = test.Criterios,
                Duracionminutos = test.Duracionminutos,
                Fechahoramuestra = test.Fechahoramuestra,
                Fecharevision = test.Fecharevision,
                fmtLimCuantificacion = test.fmtLimCuantificacion,
                fmtLimDeteccion = test.fmtLimDeteccion,
                Formatoresultado = test.Formatoresultado,
                Formula = test.Formula,
                Idcategoriaparametro = test.Idcategoriaparametro,
                IdClaseMuestra = test.IdClaseMuestra,
                Idclaseparametro = test.Idclaseparametro,
                IdDuplicado = test.IdDuplicado,
                Idestadoacreditacionparametro = test.Idestadoacreditacionparametro,
                IdEstadoMedicion = test.IdEstadoMedicion,
                IdMedicion = test.IdMedicion,
                Idmuestra = test.Idmuestra,
                Idparametro = test.Idparametro,
                Idtipoparametro = test.Idtipoparametro,
                Idtiporesultado = test.Idtiporesultado,
                Idunidadmedida = test.Idunidadmedida,
                Limcontrol = test.Limcontrol,
                Limcuantificacion = test.Limcuantificacion,
                Limdeteccion = test.Limdeteccion,
                Liminferior = test.Liminferior,
                Limsuperior = test.Limsuperior,
                Metodo = test.Metodo,
                MetodoEstandar = test.MetodoEstandar,
                Nombreestadoacreditacionparametro = test.Nombreestadoacreditacionparametro,
                Nombremuestra = test.Nombremuestra,
                Nombreparametro = test.Nombreparametro,
                Nombrereporte = test.Nombrereporte,
                Numeroversion = test.Numeroversion,
                SiglaClaseMuestra = test.SiglaClaseMuestra,
                Siglaparametro = test.Siglaparametro,
                Tecnica = test.Tecnica,
                Tipoparametro = test.Tipoparametro,
                Tiporesultado = test.Tiporesultado,
                Tmaxmuestra = test.Tmaxmuestra,
                Unidadmedida = test.Unidadmedida,
                ValorMedidoCadena = test.ValorMedidoCadena,
                ValorMedidoNumerico = test.ValorMedidoNumerico,
                Variables = test.Variables
            };
        }

        /// <summary>
        /// Copies the equipment record, including its photo, warranty dates and serial-port values.
        /// Fotoequipo is assigned as the same reference.
        /// </summary>
        public static EquipoWCFItemViewModel ToEquipoWCFItemViewModel(EquipoWCF item)
        {
            // Puerto, Velocidad and Paridad are only stored; no serial port is opened or
            // configured by this mapping. The warranty dates are not checked against each other,
            // and neither are the purchase, delivery and operation dates. A Garantiafinaliza
            // earlier than Garantiainicia therefore reaches the screen unchanged. Costo and
            // Bitparada pass through as sent. Because the photo is shared by reference, replacing
            // the Fotoequipo property on one object does not change the other. Changing the
            // contents of that shared object does show through both.
            return new EquipoWCFItemViewModel
            {
                                Bitparada = item.Bitparada,
                                Codigo = item.Codigo,
                                Costo = item.Costo,
                                Fechacompra = item.Fechacompra,
                                Fechaentrega = item.Fechaentrega,
                                Fechaoperacion = item.Fechaoperacion,
                                Fotoequipo = item.Fotoequipo,
                                Garantiafinaliza = item.Garantiafinaliza,
                                Garantiainicia = item.Garantiainicia,
                                Idequipo = item.Idequipo,
                                Idestadoequipo = item.Idestadoequipo,
                                Idmarca = item.Idmarca,
                                Modelo = item.Modelo,
                                Nombreequipo = item.Nombreequipo,
                                Nroinventarioequipo = item.Nroinventarioequipo,
                                Nroserialequipo = item.Nroserialequipo,
                                Paridad = item.Paridad,
                                Puerto = item.Puerto,
                                Velocidad = item.Velocidad

            };
        }

        /// <summary>
        /// Copies an equipment check, including where it was done and the reference standard used.
        /// Latitude, longitude and altitude pass through unchanged.
        /// </summary>
        public static VerificacionesEquiposWCFItemViewModel ToVerificacionesEquiposWCFItemViewModel(VerificacionesEquiposWCF item)
        {
            // Resultado and sResultado are both copied, and neither is derived from the other.
            // IdPatronComprado and IdPatronPreparado are copied whatever IdTipoPatron says, so
            // both kinds of reference standard reach the screen as sent. No check is made that
            // only the one matching the type is set. MagnitudConsumo stays paired with
            // IdUnidadMedidaConsumo and UnidadMedidaConsumo, separate from the main
            // IdUnidadMedida. No unit conversion is done between the two.
            return new VerificacionesEquiposWCFItemViewModel
            {
                                Altitud = item.Altitud,
                                CodigoE = item.CodigoE,
                                ComentariosVerificacion = item.ComentariosVerificacion,
                                Equipo = item.Equipo,
                                Error = item.Error,
                                FechaHoraVerificacion = item.FechaHoraVerificacion,
                                IdEquipo = item.IdEquipo,
                                IdParametro = item.IdParametro,
                                IdPatronComprado = item.IdPatronComprado,
                                IdPatronPreparado = item.IdPatronPreparado,
                                IdPersonal = item.IdPersonal,
                                IdTipoPatron = item.IdTipoPatron,
                                IdUnidadMedida = item.IdUnidadMedida,
                                IdUnidadMedidaConsumo = item.IdUnidadMedidaConsumo,
                                IdVerificacionEquipo = item.IdVerificacionEquipo,
                                Incertidumbre = item.Incertidumbre,
                                Latitud = item.Latitud,
                                Longitud = item.Longitud,
                                MagnitudConsumo = item.MagnitudConsumo,
                                NombreTipoPatron = item.NombreTipoPatron,
                                Parametro = item.Parametro,
                                PatronComprado = item.PatronComprado,
                                PatronPreparado = item.PatronPreparado,
                                Personal = item.Personal,                              
                                Resultado = item.Resultado,
                                sResultado = item.sResultado,
                                UnidadMedida = item.UnidadMedida,
                                UnidadMedidaConsumo = item.UnidadMedidaConsumo,
                                ValorMedido = item.ValorMedido                                
            };
        }
    }
}
