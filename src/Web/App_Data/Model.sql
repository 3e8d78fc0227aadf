CREATE TABLE City (ID INTEGER PRIMARY KEY AUTOINCREMENT, CityName NVARCHAR(50));
CREATE TABLE Users (ID INTEGER PRIMARY KEY AUTOINCREMENT, NickName NVARCHAR(50), Pwd NVARCHAR(50), Email NVARCHAR(100), RegTime DATETIME, Remark NVARCHAR(500));
CREATE TABLE Permissions (ID INTEGER PRIMARY KEY AUTOINCREMENT, PermissionName NVARCHAR(50));
CREATE TABLE PermissionsChild (ID INTEGER PRIMARY KEY AUTOINCREMENT, PermissionName NVARCHAR(50), LinkPage NVARCHAR(200), Parameter NVARCHAR(200), Descripe NVARCHAR(500), ParentID INT, IsVisable BIT);
INSERT INTO Permissions (PermissionName) VALUES ('网站管理');
INSERT INTO PermissionsChild (PermissionName, LinkPage, ParentID, IsVisable) VALUES
('城市管理', 'CityManage.aspx', 1, 1),
('会员管理', 'UserManage.aspx', 1, 1),
('菜单管理', 'MapManage.aspx', 1, 1),
('经纪人管理', 'BrokerManage.aspx', 1, 1);
