CREATE TABLE redirect (ProvincePartitionID int NOT NULL, QServiceType nvarchar NOT NULL, RedirectMark nvarchar, RedirectURL nvarchar, PRIMARY KEY (ProvincePartitionID, QServiceType));
