CREATE TABLE RequisitionHistory (
    WFInstanceID UNIQUEIDENTIFIER NOT NULL,
    RequisitionNumber NVARCHAR(50),
    Step NVARCHAR(50) NOT NULL
);
