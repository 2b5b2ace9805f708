-- Seed of the entity database entCustomer (run once when entCustomer.sqlite is created).
-- Blocks: "-- account" (the seeded user's member/employee row), then the work order blocks.

-- account
-- The seeded user demo (Users.UserGuid f88a58b1-0da8-434e-aeb3-f8ce24ad7e07, see MCRegistrationSA.sql)
-- is employee DEMO, labor PK 1 (Labor.LaborType EMP: an Employee, so a Member).
INSERT INTO Labor (LaborPK, LaborID, LaborName, LaborType, LaborTypeDesc, Active, SystemUser, Access, UDFBit1, UDFBit2, RowVersionDate,
                   UserGuid, MemberID, Initials, Email, CostRegular, CostOvertime, CostOther, ChargePercentage, ChargeRate)
VALUES (1, 'DEMO', 'Demo User', 'EMP', 'Employee', 1, 0, 1, 0, 0, '2000-01-01 00:00:00',
        'f88a58b1-0da8-434e-aeb3-f8ce24ad7e07', 'demo', 'DU', 'demo@example.com', 0, 0, 0, 0, 0);

-- work orders
-- Data for the work orders (list, open, save, asset, lists). The demo user (labor PK 1) gets a repair center
-- and an access group here, which the lists and a new work order without a repair center use.
UPDATE Labor SET RepairCenterPK = 1, RepairCenterID = 'MAIN', RepairCenterName = 'Main Repair Center',
                 AccessGroupPK = 1, AccessGroupID = 'TECH', AccessGroupName = 'Technicians', PhoneWork = '555-0100'
WHERE LaborPK = 1;

INSERT INTO RepairCenter (RepairCenterPK, RepairCenterID, RepairCenterName, Active, DefaultRepairCenter, RequesterCanJoin, UDFBit1, UDFBit2, RowVersionDate)
VALUES (1, 'MAIN', 'Main Repair Center', 1, 1, 0, 0, 0, '2026-01-01 00:00:00'),
       (2, 'NORTH', 'North Shop', 1, 0, 0, 0, 0, '2026-01-01 00:00:00');

INSERT INTO AccessGroupRepairCenter (PK, AccessGroupPK, RepairCenterPK, RowVersionDate)
VALUES (1, 1, 1, '2026-01-01 00:00:00');

-- employees besides the demo user: JSMITH in MAIN (with rates), KLEE in NORTH; a contact that is no employee
INSERT INTO Labor (LaborPK, LaborID, LaborName, LaborType, LaborTypeDesc, Active, SystemUser, Access, UDFBit1, UDFBit2, RowVersionDate,
                   Initials, RepairCenterPK, RepairCenterID, RepairCenterName, AccessGroupPK,
                   CostRegular, CostOvertime, CostOther, ChargePercentage, ChargeRate)
VALUES (2, 'JSMITH', 'John Smith', 'EMP', 'Employee', 1, 0, 1, 0, 0, '2026-01-01 00:00:00', 'JS', 1, 'MAIN', 'Main Repair Center', 1, 30, 45, 20, 25, 0),
       (3, 'KLEE', 'Kim Lee', 'EMP', 'Employee', 1, 0, 1, 0, 0, '2026-01-01 00:00:00', 'KL', 2, 'NORTH', 'North Shop', 2, 28, 42, 0, 0, 50),
       (4, 'ACME', 'Acme Service', 'CONTACT', 'Contact', 1, 0, 0, 0, 0, '2026-01-01 00:00:00', 'AS', 1, 'MAIN', 'Main Repair Center', NULL, 0, 0, 0, 0, 0);

-- asset PUMP-01 inside location BLDG-A, with two specifications
INSERT INTO Asset (AssetPK, AssetID, AssetName, IsLocation, IsClone, RequesterCanView, IsUp, Model, Serial, Vicinity,
                   ManufacturerPK, ManufacturerID, ManufacturerName, RepairCenterPK, RepairCenterID, RepairCenterName,
                   WarrantyExpire, InstallDate, UDFChar1, UDFBit1, UDFBit2, RowVersionDate)
VALUES (1, 'PUMP-01', 'Feed Pump 1', 0, 0, 1, 1, 'FP-200', 'SN-4711', 'East wall',
        NULL, 'GRUNDFOS', 'Grundfos', 1, 'MAIN', 'Main Repair Center', '2027-06-30 00:00:00', '2020-03-01 00:00:00', 'Line 1', 1, 0, '2026-01-01 00:00:00'),
       (2, 'BLDG-A', 'Building A', 1, 0, 1, 1, NULL, NULL, NULL,
        NULL, NULL, NULL, 1, 'MAIN', 'Main Repair Center', NULL, NULL, NULL, 0, 0, '2026-01-01 00:00:00');

INSERT INTO AssetHierarchy (System, AssetPK, ParentPK, AssetLevel, ParentLocation, ParentLocationAll)
VALUES ('A', 1, 2, 2, 'Building A', 'Plant<br>Building A'),
       ('A', 2, 0, 1, 'Plant', 'Plant');

INSERT INTO AssetSpecification (PK, AssetPK, SpecificationPK, SpecificationName, ValueNumeric, ValueText, ValueHi, ValueLow, ValueOptimal, TrackHistory, RowVersionDate)
VALUES (1, 1, 1, 'Flow rate', 120, NULL, 150, 80, 120, 0, '2026-01-01 00:00:00'),
       (2, 1, 2, 'Seal type', NULL, 'Mechanical', NULL, NULL, NULL, 0, '2026-01-01 00:00:00');

INSERT INTO ProcedureLibrary (ProcedurePK, ProcedureID, ProcedureName, Active, RowVersionDate)
VALUES (1, 'PM-PUMP', 'Pump inspection', 1, '2026-01-01 00:00:00');

INSERT INTO Part (PartPK, PartID, PartName, PartDescription, Active, Hazardous, ShelfLifeDays, ShippingWeight, IssueUnitCost,
                  IssueUnitChargePrice, IssueUnitChargePercentage, AverageOrderUnitPrice, LastOrderUnitPrice, UDFBit1, UDFBit2, RowVersionDate)
VALUES (1, 'FLT-10', 'Oil filter', 'Oil filter 10 micron', 1, 0, 0, 0, 12.5, 0, 0, 12.5, 12.5, 0, 0, '2026-01-01 00:00:00');

-- stockrooms (Location type SR); an inactive one and a tool room are left out of the stockroom list
INSERT INTO Location (PK, ID, Name, Type, TypeDesc, RepairCenterPK, Active, UDFBit1, UDFBit2, RowVersionDate)
VALUES (1, 'MAINSR', 'Main Stockroom', 'SR', 'Stockroom', 1, 1, 0, 0, '2026-01-01 00:00:00'),
       (2, 'OLDSR', 'Old Stockroom', 'SR', 'Stockroom', 1, 0, 0, 0, '2026-01-01 00:00:00'),
       (3, 'TOOLS', 'Tool Room', 'TR', 'Toolroom', 1, 1, 0, 0, '2026-01-01 00:00:00');

-- lookup values the work order writer loads (WOSTATUS, WOAUTHSTATUS, WOTYPE, WOPRIORITY) and the quick labor report list (ACTIONS)
INSERT INTO LookupTableValues (LookupTable, CodeName, CodeDesc, CodeValue, SystemCode, RowVersionDate)
VALUES ('WOSTATUS', 'REQUESTED', 'Requested', 0, 1, '2026-01-01 00:00:00'),
       ('WOSTATUS', 'ISSUED', 'Issued', 0, 1, '2026-01-01 00:00:00'),
       ('WOSTATUS', 'ONHOLD', 'On Hold', 0, 1, '2026-01-01 00:00:00'),
       ('WOSTATUS', 'CANCELED', 'Canceled', 0, 1, '2026-01-01 00:00:00'),
       ('WOSTATUS', 'CLOSED', 'Closed', 0, 1, '2026-01-01 00:00:00'),
       ('WOSTATUS', 'DENIED', 'Denied', 0, 1, '2026-01-01 00:00:00'),
       ('WOAUTHSTATUS', 'NOTREQUIRED', 'Not Required', 0, 1, '2026-01-01 00:00:00'),
       ('WOTYPE', 'SR', 'Service Request', 0, 1, '2026-01-01 00:00:00'),
       ('WOTYPE', 'PM', 'Preventive Maintenance', 0, 1, '2026-01-01 00:00:00'),
       ('WOPRIORITY', '1', 'Emergency', 0, 1, '2026-01-01 00:00:00'),
       ('WOPRIORITY', '2', 'High', 0, 1, '2026-01-01 00:00:00'),
       ('WOPRIORITY', '3 ', 'Normal ', 0, 1, '2026-01-01 00:00:00'),
       ('ACTIONS', 'REPAIRED', 'Repaired', 0, 0, '2026-01-01 00:00:00'),
       ('ACTIONS', 'ADJUSTED', 'Adjusted', 0, 0, '2026-01-01 00:00:00');

-- work orders: 1 issued and 3 completed are assigned to the demo user, 2 requested to JSMITH, 4 closed in NORTH
INSERT INTO WO (WOPK, WOID, Reason, LaborReport, Status, StatusDesc, AuthStatus, AuthStatusDesc, Type, TypeDesc, Priority, PriorityDesc,
                TargetDate, TargetHours, RepairCenterPK, RepairCenterID, RepairCenterName, AssetPK, AssetID, AssetName,
                ProcedurePK, ProcedureID, ProcedureName, RequesterPK, RequesterID, RequesterName, RequesterEmail,
                Requested, Issued, Responded, Complete, Finalized, Closed, UDFChar1, UDFBit1, UDFBit2, RowVersionDate)
VALUES (1, 'WO-0001', 'Pump leaks at the seal', NULL, 'ISSUED', 'Issued', 'NOTREQUIRED', 'Not Required', 'SR', 'Service Request', '2', 'High',
        '2026-01-10 00:00:00', 4, 1, 'MAIN', 'Main Repair Center', 1, 'PUMP-01', 'Feed Pump 1',
        1, 'PM-PUMP', 'Pump inspection', 1, 'DEMO', 'Demo User', 'demo@example.com',
        '2026-01-05 08:00:00', '2026-01-05 09:00:00', NULL, NULL, NULL, NULL, 'North side', 0, 0, '2026-01-05 09:00:00'),
       (2, 'WO-0002', 'Replace light in hall', NULL, 'REQUESTED', 'Requested', 'NOTREQUIRED', 'Not Required', 'SR', 'Service Request', '3', 'Normal',
        '2026-01-12 00:00:00', 1, 1, 'MAIN', 'Main Repair Center', 2, 'BLDG-A', 'Building A',
        NULL, NULL, NULL, 1, 'DEMO', 'Demo User', 'demo@example.com',
        '2026-01-06 08:00:00', NULL, NULL, NULL, NULL, NULL, NULL, 0, 0, '2026-01-06 08:00:00'),
       (3, 'WO-0003', 'Check pump pressure', 'Pressure adjusted', 'ISSUED', 'Issued', 'NOTREQUIRED', 'Not Required', 'PM', 'Preventive Maintenance', '3', 'Normal',
        '2026-01-04 00:00:00', 2, 1, 'MAIN', 'Main Repair Center', 1, 'PUMP-01', 'Feed Pump 1',
        1, 'PM-PUMP', 'Pump inspection', 1, 'DEMO', 'Demo User', 'demo@example.com',
        '2026-01-02 08:00:00', '2026-01-02 09:00:00', '2026-01-03 10:00:00', '2026-01-03 15:00:00', NULL, NULL, NULL, 0, 0, '2026-01-03 15:00:00'),
       (4, 'WO-0004', 'Paint door', 'Done', 'CLOSED', 'Closed', 'NOTREQUIRED', 'Not Required', 'SR', 'Service Request', '3', 'Normal',
        '2025-12-20 00:00:00', 1, 2, 'NORTH', 'North Shop', NULL, NULL, NULL,
        NULL, NULL, NULL, 3, 'KLEE', 'Kim Lee', NULL,
        '2025-12-18 08:00:00', '2025-12-18 09:00:00', '2025-12-19 08:00:00', '2025-12-19 12:00:00', '2025-12-19 13:00:00', '2025-12-20 08:00:00', NULL, 0, 0, '2025-12-20 08:00:00');

INSERT INTO WorkOrderAssign (PK, IsAssigned, WOPK, LaborPK, LaborID, LaborName, AssignedHours, AssignedDate, IsAssignedLead, IsAssignedPDA, RowVersionDate)
VALUES (1, 1, 1, 1, 'DEMO', 'Demo User', 4, '2026-01-05 09:00:00', 1, 1, '2026-01-05 09:00:00'),
       (2, 1, 2, 2, 'JSMITH', 'John Smith', 1, '2026-01-06 09:00:00', 1, 0, '2026-01-06 09:00:00'),
       (3, 1, 3, 1, 'DEMO', 'Demo User', 2, '2026-01-02 09:00:00', 1, 1, '2026-01-02 09:00:00'),
       (4, 1, 3, 2, 'JSMITH', 'John Smith', 2, '2026-01-02 09:00:00', 0, 0, '2026-01-02 09:00:00');

INSERT INTO WorkOrderTask (PK, WOPK, TaskNumber, TaskAction, IsComplete, IsFailed, IsSpecificationLinked, IsHeaderRow,
                           IsAttachedAssetMeter1, IsAttachedAssetMeter2, AssetPK, RowVersionDate)
VALUES (1, 1, 10, 'Inspection', 0, 0, 0, 1, 0, 0, 1, '2026-01-05 09:00:00'),
       (2, 1, 20, 'Check seal for leaks', 0, 0, 0, 0, 0, 0, 1, '2026-01-05 09:00:00'),
       (3, 1, 30, 'Replace seal', 0, 0, 0, 0, 0, 0, 1, '2026-01-05 09:00:00'),
       (4, 3, 10, 'Measure pressure', 1, 0, 1, 0, 0, 0, 1, '2026-01-03 10:00:00');

-- costs of work order 1: an estimated and an actual labor line, a part, another cost, a tool
INSERT INTO WorkOrderLabor (PK, RecordType, WOPK, LaborPK, LaborID, LaborName, LaborType, LaborTypeDesc, EstimatedHours, RegularHours, OvertimeHours,
                            OtherHours, TotalHours, WorkDate, RegularCost, OvertimeCost, OtherCost, TotalCost, CostRegular, CostOvertime, CostOther,
                            ChargeRate, ChargePercentage, TotalCharge, EstimatePK, Comments, RowVersionDate)
VALUES (1, 1, 1, 2, 'JSMITH', 'John Smith', 'EMP', 'Employee', 3, 0, 0, 0, 0, NULL, 0, 0, 0, 0, 30, 45, 20, 0, 25, 0, NULL, NULL, '2026-01-05 09:00:00'),
       (2, 2, 1, 2, 'JSMITH', 'John Smith', 'EMP', 'Employee', 3, 2, 0, 0, 2, '2026-01-05 00:00:00', 60, 0, 0, 60, 30, 45, 20, 0, 25, 75, 1, 'Seal inspected', '2026-01-05 12:00:00');

INSERT INTO WorkOrderPart (PK, RecordType, WOPK, PartPK, PartID, PartName, LocationPK, LocationID, LocationName, DirectIssue, OutOfPocket,
                           QuantityEstimated, QuantityActual, IssueUnitCost, IssueUnitChargePrice, IssueUnitChargePercentage, OtherCost, TotalCost, TotalCharge,
                           EstimatePK, Serial, RowVersionDate)
VALUES (1, 1, 1, 1, 'FLT-10', 'Oil filter', 1, 'MAINSR', 'Main Stockroom', 0, 0, 2, 0, 12.5, 0, 0, 0, 0, 0, NULL, NULL, '2026-01-05 09:00:00'),
       (2, 2, 1, 1, 'FLT-10', 'Oil filter', 1, 'MAINSR', 'Main Stockroom', 0, 0, 2, 1, 12.5, 0, 0, 0, 12.5, 12.5, 1, NULL, '2026-01-05 12:00:00');

INSERT INTO WorkOrderOtherCost (PK, RecordType, WOPK, Name, Description, InvoiceNumber, OtherCostDate, QuantityEstimated, QuantityActual,
                                EstimatedCost, ActualCost, ChargePercentage, TotalCharge, EstimatePK, Comments, RowVersionDate)
VALUES (1, 1, 1, 'Sealant', 'Estimated sealant', NULL, '2026-01-05 00:00:00', 1, 0, 40, 0, 0, 0, NULL, NULL, '2026-01-05 09:00:00'),
       (2, 2, 1, 'Sealant', 'Sealant bought', 'INV-77', '2026-01-05 00:00:00', 0, 1, 0, 35, 0, 35, 1, NULL, '2026-01-05 12:00:00');

INSERT INTO WOTool (PK, WOPK, RecordType, ToolPK, ToolID, ToolName, LocationPK, LocationID, LocationName, QuantityEstimated, RowVersionDate)
VALUES (1, 1, 1, 1, 'WRENCH-SET', 'Wrench set', 3, 'TOOLS', 'Tool Room', 1, '2026-01-05 09:00:00');
