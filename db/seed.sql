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

-- Charges Configuration, Charges Configuration Report: charge types, charge groups and heads, accounts to post charges to.
insert into PLCodeMast (PlEntityId, IntCode, PlCodeName) values ('#CHARGETYPE', 1, 'Fixed Amount'), ('#CHARGETYPE', 2, 'Percentage'), ('#CHARGETYPE', 3, 'Slab Wise');
insert into BcChargeMast (BcChargeMastId, Name, ParentId) values
 ('#CHGGRP1', 'Collection Charges', '#1'), ('#CHGGRP2', 'Clearing Charges', '#1'),
 ('#CHGHD1', 'Outstation Cheque Collection', '#CHGGRP1'), ('#CHGHD2', 'Bill Collection', '#CHGGRP1'),
 ('#CHGHD3', 'Cheque Return', '#CHGGRP2'), ('#CHGHD4', 'Clearing Handling', '#CHGGRP2');
insert into AcMast (AcMastId, Account, Pfix, HasSubAc, LinkSub) values
 ('#CHGAC1', 'Commission on Collection', 'COMM', 0, 0), ('#CHGAC2', 'Charges Receivable', 'CHRG', 1, 0);
insert into SubAc (SubAcId, AcMastId, Name) values ('#CHGSUB1', '#CHGAC2', 'Collection Charges Receivable'), ('#CHGSUB2', '#CHGAC2', 'Clearing Charges Receivable');
