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

-- Sub Member Clearing IN and OUT (CCSubMemberClINDetail, CCSubMemberClOutDetail, CCSubMemberList).
insert into CcTrType (TrTypeId, Name, EntityId) values ('#SMCLI', 'Sub Member Clearing IN', '#CCTRTYPE'), ('#SMCLO', 'Sub Member Clearing OUT', '#CCTRTYPE');
insert into DocTrType (DocTrTypeId, Name, DocParentId, DocEntityId, NoId) values
 ('#CCSMCLIN', 'Sub Member Clearing IN', null, null, null), ('#CCSMCLI', 'Sub Member Clearing IN', '#CCSMCLIN', null, '#NOSMCLI'),
 ('#CCSMCLOUT', 'Sub Member Clearing OUT', null, null, null), ('#CCSMCLO', 'Sub Member Clearing OUT', '#CCSMCLOUT', null, '#NOSMCLO');
insert into NoMast (NoId, FromDt, ToDt, NoEntryType, EnablePfix, EnableSfix, PPfix, SPfix) values
 ('#NOSMCLI', '2020-04-01', '2030-03-31', 1, 0, 0, 'I', ''), ('#NOSMCLO', '2020-04-01', '2030-03-31', 1, 0, 0, 'O', '');
insert into AllMast (AllMastId, Name, EntityId) values ('#56CHQ', 'Cheque', '#56'), ('#56DD', 'Demand Draft', '#56'), ('#56PO', 'Pay Order', '#56');
