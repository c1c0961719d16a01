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
 ('M15', 'Clearing Reports', 'BillsCollectionUI.CCReportForm', null, '#CCCLO');
insert into UserRights (UserId, MenuItemId) select 'ADMIN', MenuItemId from MenuMast;

insert into ConfigMast (ConfigId, N) values ('#CM336', 0), ('#CMADDAFTERSAVE', 0), ('#CMPRINTAFTERSAVE', 0);
insert into Section (SecId, Name, LocId) values ('#SEC1', 'Clearing Section', '#LOC1'), ('#SEC2', 'Bills Section', '#LOC1');
insert into Loc (LocId, Name, VillageId) values ('#LOC1', 'Head Office', null);
insert into UserViewLoc values ('ADMIN', '#LOC1');
insert into UserViewSec values ('ADMIN', '#SEC1'), ('ADMIN', '#SEC2');
insert into tblWeekDay values ('1', 'Sunday'), ('2', 'Monday'), ('3', 'Tuesday'), ('4', 'Wednesday'), ('5', 'Thursday'), ('6', 'Friday'), ('7', 'Saturday');

-- Clearing Reports (CCReportForm): the report formats and the clearing transaction types.
insert into CCReportFormat (ReportId, Name, SlNo) values
 ('#CCBKWISE', 'Bankwise Statement', 1), ('#CCCPBCL', 'Pooling Branch Check List', 2), ('#CCCIO', 'Clearing Instruments', 3),
 ('#CCCCO', 'Clearing Credit/Debit', 4), ('#CCCCOSUMMARY', 'Clearing Credit/Debit Summary', 5), ('#CLINWITHINHDIST', 'Within District Banks', 6),
 ('#CLINWITHINHSTATE', 'Within State Banks', 7), ('#CLINOUTSTATE', 'Outside State Banks', 8), ('#RETINST', 'Returned Instruments', 9),
 ('#CLB', 'Clearing Book Statement', 10);
insert into DocTrType (DocTrTypeId, Name, DocParentId, DocEntityId) values ('#CCCLO', 'Clearing OUT', null, '#CC'), ('#CCCLI', 'Clearing IN', null, '#CC');
