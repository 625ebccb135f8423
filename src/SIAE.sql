-- Esquema de la base de datos SIAE (SQL Server): las tablas y columnas que usa el programa.

CREATE TABLE dbo.Facultad (
    id_dependencia            INT           NOT NULL PRIMARY KEY,
    nombre                    VARCHAR(100)  NOT NULL,
    fondo_pantalla_principal  VARBINARY(MAX) NULL
);

CREATE TABLE dbo.Carreras (
    clave_carrera  VARCHAR(10)  NOT NULL PRIMARY KEY,
    nombrecorto    VARCHAR(60)  NOT NULL
);

CREATE TABLE dbo.AutoridadesCargos (
    id_autoridad_cargo      INT           NOT NULL PRIMARY KEY,
    nombre_autoridad_cargo  VARCHAR(100)  NOT NULL,
    clave_carrera           VARCHAR(10)   NULL,
    NombreUsuario           VARCHAR(50)   NULL
);

CREATE TABLE dbo.ConversacionProfesor (
    id                   INT         NOT NULL PRIMARY KEY,
    clave_ciclo_escolar  VARCHAR(9)  NOT NULL,
    periodo              VARCHAR(2)  NOT NULL,
    id_autoridad_cargo   INT         NOT NULL,
    envio_profesor       BIT         NOT NULL,
    tipo_mensaje         INT         NOT NULL
);

CREATE TABLE dbo.GruposPublicados (
    id                   INT         NOT NULL PRIMARY KEY,
    clave_ciclo_escolar  VARCHAR(9)  NOT NULL,
    periodo              VARCHAR(2)  NOT NULL,
    tipo_solicitud       INT         NOT NULL,
    fecha_impresion      DATETIME    NULL
);

CREATE TABLE dbo.CalendarioProcesos (
    id_proceso           VARCHAR(2)  NOT NULL,
    id_tipo_proceso      VARCHAR(2)  NOT NULL,
    clave_ciclo_escolar  VARCHAR(9)  NOT NULL,
    periodo              VARCHAR(2)  NOT NULL,
    fecha_inicial        DATE        NOT NULL,
    fecha_final          DATE        NOT NULL
);

CREATE TABLE dbo.AlumnosCarreras (
    clave_unica    INT          NOT NULL,
    clave_carrera  VARCHAR(10)  NOT NULL,
    activo         BIT          NOT NULL
);

CREATE TABLE dbo.AlumnosPre_Inscripciones (
    clave_unica            INT         NOT NULL,
    clave_ciclo_escolar    VARCHAR(9)  NOT NULL,
    periodo                VARCHAR(2)  NOT NULL,
    id_edo_preinscripcion  INT         NOT NULL
);

CREATE TABLE dbo.CiclosEscolares (
    clave_ciclo_escolar  VARCHAR(9)  NOT NULL,
    periodo              VARCHAR(2)  NOT NULL,
    PRIMARY KEY (clave_ciclo_escolar, periodo)
);

CREATE TABLE dbo.GruposProfesores (
    clave_ciclo_escolar  VARCHAR(9)   NOT NULL,
    periodo              VARCHAR(2)   NOT NULL,
    clave_grupo          VARCHAR(10)  NOT NULL,
    numero_empleado      INT          NOT NULL,
    clave_carrera        VARCHAR(10)  NOT NULL,
    horas_semana         INT          NOT NULL
);

CREATE TABLE dbo.ProfesoresProgramaEducativo (
    clave_ciclo_escolar  VARCHAR(9)   NOT NULL,
    periodo              VARCHAR(2)   NOT NULL,
    numero_empleado      INT          NOT NULL,
    clave_carrera        VARCHAR(10)  NOT NULL,
    PRIMARY KEY (clave_ciclo_escolar, periodo, numero_empleado)
);
