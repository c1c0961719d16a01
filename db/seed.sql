-- Rows the program needs to run.
insert into MenuMast (MenuItemId, Caption, FormId, EntityId, TranType) values
 ('M01', 'Bank Master', 'BillsCollectionUI.BankMastDetail', null, null),
 ('M02', 'Bank Branch Master', 'BillsCollectionUI.BankBranchMastDetail', null, null),
 ('M03', 'Holiday Master', 'BillsCollectionUI.HoliDayDetail', null, null),
 ('M04', 'Charges Configuration', 'BillsCollectionUI.ChargesPrdDetail', null, null),
 ('M05', 'Clearing House Group', 'BillsCollectionUI.ClHouseGroupDetail', null, null),
 ('M06', 'Clearing House Master', 'BillsCollectionUI.CCClHouseMastDetail', null, null),
 ('M07', 'Sub Member Clearing IN', 'BillsCollectionUI.CCSubMemberClINDetail', '#SMCI', null),
 ('M08', 'Sub Member Clearing OUT', 'BillsCollectionUI.CCSubMemberClOutDetail', '#SMCO', null),
 ('M09', 'Change Clearing Date', 'BillsCollectionUI.CCChangeDtDetail', null, null),
 ('M10', 'Clearing IN Amount', 'BillsCollectionUI.TotClINAmtDetail', null, null),
 ('M11', 'Cheque Return Reason', 'BillsCollectionUI.CcReturnDetail', null, null),
 ('M12', 'Clearing OUT Intimation', 'BillsCollectionUI.ClCloseDetail', '#CLOUTINTIMATION', null),
 ('M13', 'Clearing OUT Return', 'BillsCollectionUI.ClCloseDetail', '#CLOUTRETURN', null),
 ('M14', 'Charges Configuration Report', 'BillsCollectionUI.ChargePrdReport', null, '#CHARGEREPORT'),
 ('M15', 'Clearing Reports', 'BillsCollectionUI.CCReportForm', null, '#CC');
insert into UserRights (UserId, MenuItemId) select 'ADMIN', MenuItemId from MenuMast;

insert into ConfigMast (ConfigId, N) values ('#CM336', 0), ('#CMADDAFTERSAVE', 0), ('#CMPRINTAFTERSAVE', 0);
insert into Section (SecId, Name, LocId) values ('#SEC1', 'Clearing Section', '#LOC1'), ('#SEC2', 'Bills Section', '#LOC1');
insert into Loc (LocId, Name, VillageId) values ('#LOC1', 'Head Office', null);
insert into UserViewLoc values ('ADMIN', '#LOC1');
insert into UserViewSec values ('ADMIN', '#SEC1'), ('ADMIN', '#SEC2');
insert into tblWeekDay values ('1', 'Sunday'), ('2', 'Monday'), ('3', 'Tuesday'), ('4', 'Wednesday'), ('5', 'Thursday'), ('6', 'Friday'), ('7', 'Saturday');

-- Change Clearing Date, Clearing IN Amount, Cheque Return: the clearing transaction types.
insert into CcTrType (TrTypeId, Name, EntityId) values ('#CLOUT', 'Clearing OUT', '#CCTRTYPE'), ('#CLIN', 'Clearing IN', '#CCTRTYPE');
-- Clearing House Master and Clearing House Group: clearing types, the clearing difference adjustment account.
insert into AllMast (AllMastId, Name, EntityId) values ('#SDAY', 'Same Day', '#CCCLTYPE'), ('#NDAY', 'Next Day', '#CCCLTYPE');
insert into AcMast (AcMastId, Account, Pfix, HasSubAc, LinkSub) values ('#CLHADJ', 'Clearing Difference Adjustment', 'CLADJ', 0, 0);
