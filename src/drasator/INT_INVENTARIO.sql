-- The table that the export reads, for SQLite (which stands in for SQL Server here) and SQL Server alike.
-- In SQLite, dates are stored as 'yyyy-MM-dd' text.
CREATE TABLE [INT_INVENTARIO] (
   [tbCountry] NCHAR(3) NOT NULL,
   [CCSGrupoID] NCHAR(20) NOT NULL,
   [CCSCodigo] INT NOT NULL,
   [INV_Record] NCHAR(30) NOT NULL,
   [INV_Repuesto] NVARCHAR(40) NOT NULL,
   [INV_RepuestoNombre] NVARCHAR(100),
   [INV_Cantidad] INT,
   [INV_Marca] NVARCHAR(15),
   [INV_FechaEnvio] DATE,
   [INV_FechaUltimaCompra] DATE,
   [INV_FechaUltimaVenta] DATE,
   [INV_Empresa] NVARCHAR(40),
   [INV_Comuna] NVARCHAR(40),
   [INV_Grupo] NVARCHAR(40),
   [INV_CostoUnitario] DECIMAL(12,2)
);
