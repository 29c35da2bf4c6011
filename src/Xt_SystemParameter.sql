-- 系统参数表：Xt_SystemParameter 保存参数值，Xt_SystemParameterSub 保存各组织覆盖的参数值
create table Xt_SystemParameter (HItemID int identity(1,1) not null, HKey nvarchar(100), HValue nvarchar(4000));
create table Xt_SystemParameterSub (HOrgID bigint, HKey nvarchar(100), HValue nvarchar(4000))
