// Stand-in for the larger program's window libraries (BuscaGrupos, Estadisticas_SEP911, IndicadoresPIFI,
// Calendario_Procesos, Administracion_DLLS, Planes_Estudio, Materias_Escolar): each form is a window with
// its title and the values it was given. Not the real libraries; see README.
using Modulos;

namespace BuscaGrupos
{
    public class FormBuscaGrupos : Ventana
    {
        public FormBuscaGrupos(string cadena_conexion, string grupo, string usuario)
            : base("BuscaGrupos - Busca grupos", "Grupo: " + grupo, "Usuario: " + usuario) { }
    }
}

namespace Estadisticas_SEP911
{
    public class Estadisticas911 : Ventana
    {
        public Estadisticas911(string cadena_conexion, string id_dependencia)
            : base("Estadisticas_SEP911 - Estadísticas 911", "Dependencia: " + id_dependencia) { }
    }
}

namespace IndicadoresPIFI
{
    public class Indicadores : Ventana
    {
        public Indicadores(string cadena_conexion) : base("IndicadoresPIFI - Indicadores") { }
    }
}

namespace Calendario_Procesos
{
    public class FCalendarioProcesos : Ventana
    {
        public FCalendarioProcesos(string cadena_conexion) : base("Calendario_Procesos - Calendario de procesos") { }
    }
}

namespace Administracion_DLLS
{
    public class FGeneraCodigoxGrupos : Ventana
    {
        public FGeneraCodigoxGrupos(string cadena_conexion) : base("Administracion_DLLS - Permisos por grupo") { }
    }

    public class FGeneraCodigoxUsuarios : Ventana
    {
        public FGeneraCodigoxUsuarios(string cadena_conexion) : base("Administracion_DLLS - Permisos por usuario") { }
    }

    public class FGeneraCodigoxProcedimiento : Ventana
    {
        public FGeneraCodigoxProcedimiento(string cadena_conexion) : base("Administracion_DLLS - Permisos por procedimiento") { }
    }

    public class FAltaUsuarios : Ventana
    {
        public FAltaUsuarios(string cadena_conexion) : base("Administracion_DLLS - Alta de usuarios") { }
    }

    public class FBajaUsuarios : Ventana
    {
        public FBajaUsuarios(string cadena_conexion) : base("Administracion_DLLS - Baja de usuarios") { }
    }

    public class FConsultaUsuarios : Ventana
    {
        public FConsultaUsuarios(string cadena_conexion) : base("Administracion_DLLS - Consulta de usuarios") { }
    }
}

namespace Planes_Estudio
{
    public class frmPlanEstudios : Ventana
    {
        public frmPlanEstudios(string cadena_conexion) : base("Planes_Estudio - Planes de estudio") { }
    }
}

namespace Materias_Escolar
{
    public class FrmMaterias : Ventana
    {
        public FrmMaterias(string cadena_conexion) : base("Materias_Escolar - Materias") { }
    }
}
