-- The ASP.NET membership tables that getAspnetApplications and getAspnetUsers read, with only the
-- columns they read; on PostgreSQL, which stands in for SQL Server here.
CREATE TABLE IF NOT EXISTS aspnet_Applications (
	ApplicationId uuid PRIMARY KEY,
	ApplicationName varchar(256) NOT NULL,
	Description varchar(256)
);
CREATE TABLE IF NOT EXISTS aspnet_Users (
	UserId uuid PRIMARY KEY,
	ApplicationId uuid NOT NULL REFERENCES aspnet_Applications,
	UserName varchar(256) NOT NULL
);
CREATE TABLE IF NOT EXISTS aspnet_Roles (
	RoleId uuid PRIMARY KEY,
	ApplicationId uuid NOT NULL REFERENCES aspnet_Applications,
	RoleName varchar(256) NOT NULL
);
CREATE TABLE IF NOT EXISTS aspnet_UsersInRoles (
	UserId uuid NOT NULL REFERENCES aspnet_Users,
	RoleId uuid NOT NULL REFERENCES aspnet_Roles,
	PRIMARY KEY (UserId, RoleId)
);
