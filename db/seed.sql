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

-- Change Clearing Date, Clearing IN Amount, Cheque Return: the clearing transaction types.
insert into CcTrType (TrTypeId, Name, EntityId) values ('#CLOUT', 'Clearing OUT', '#CCTRTYPE'), ('#CLIN', 'Clearing IN', '#CCTRTYPE');
-- Clearing House Master and Clearing House Group: clearing types, the clearing difference adjustment account.
insert into AllMast (AllMastId, Name, EntityId) values ('#SDAY', 'Same Day', '#CCCLTYPE'), ('#NDAY', 'Next Day', '#CCCLTYPE');
insert into AcMast (AcMastId, Account, Pfix, HasSubAc, LinkSub) values ('#CLHADJ', 'Clearing Difference Adjustment', 'CLADJ', 0, 0);
-- Bank Master, Bank Branch Master, Bank Details: IMAS/AIMAS categories, accounts and sub-accounts, villages, sample banks and branches.
insert into tblCategory (tblCategoryId, Name, EntityId) values ('#IMASA', 'Category A', '#IMAS'), ('#IMASB', 'Category B', '#IMAS'),
 ('#AIMASA', 'Category A', '#AIMAS'), ('#AIMASB', 'Category B', '#AIMAS');
insert into AcMast (AcMastId, Account, Pfix, HasSubAc, LinkSub) values ('#AC1', 'Clearing Adjustment A/c', 'CLA', 1, 0),
 ('#AC2', 'Sundry Creditors', 'SC', 0, 1), ('#AC3', 'Cash', 'CA', 0, 0);
insert into SubAc (SubAcId, AcMastId, Name, IsClosed, IsDisabled) values ('#SA1', '#AC1', 'Clearing Adjustment Main', 0, 0),
 ('#SA2', '#AC1', 'Clearing Adjustment Old', 1, 0), ('#SA3', '#AC2', 'Sundry Clearing', 0, 0);
insert into PlaceMast (PlaceMastId, PlaceName, TalukName, DistrictId, DistrictName, StateId, StateName) values
 ('#PL1', 'KOTTAYAM', 'Kottayam', '#D1', 'Kottayam', '#S1', 'Kerala'), ('#PL2', 'KOZHIKODE', 'Kozhikode', '#D2', 'Kozhikode', '#S1', 'Kerala'),
 ('#PL3', 'ERNAKULAM', 'Kanayannur', '#D3', 'Ernakulam', '#S1', 'Kerala');
insert into OrgMast (OrgMastId, OrgCode, OrgName) values ('#BK1', 'SBI', 'State Bank of India'), ('#BK2', 'FED', 'Federal Bank');
insert into OrgBrMast (OrgBrMastId, OrgMastId, BrCode, BrName, Add1, Add2, PhoneCode, PhoneNo, WeeklyHolyday, villageid) values
 ('#BR1', '#BK1', '0001', 'Kottayam Main', 'KK Road', 'Kottayam', '0481', '2560001', '1', '#PL1'),
 ('#BR2', '#BK2', '0001', 'Ernakulam', 'MG Road', 'Ernakulam', '0484', '2380002', '1', '#PL3');

-- Sub Member Clearing IN and OUT (CCSubMemberClINDetail, CCSubMemberClOutDetail, CCSubMemberList).
insert into CcTrType (TrTypeId, Name, EntityId) values ('#SMCLI', 'Sub Member Clearing IN', '#CCTRTYPE'), ('#SMCLO', 'Sub Member Clearing OUT', '#CCTRTYPE');
insert into DocTrType (DocTrTypeId, Name, DocParentId, DocEntityId, NoId) values
 ('#CCSMCLIN', 'Sub Member Clearing IN', null, null, null), ('#CCSMCLI', 'Sub Member Clearing IN', '#CCSMCLIN', null, '#NOSMCLI'),
 ('#CCSMCLOUT', 'Sub Member Clearing OUT', null, null, null), ('#CCSMCLO', 'Sub Member Clearing OUT', '#CCSMCLOUT', null, '#NOSMCLO');
insert into NoMast (NoId, FromDt, ToDt, NoEntryType, EnablePfix, EnableSfix, PPfix, SPfix) values
 ('#NOSMCLI', '2020-04-01', '2030-03-31', 1, 0, 0, 'I', ''), ('#NOSMCLO', '2020-04-01', '2030-03-31', 1, 0, 0, 'O', '');
insert into AllMast (AllMastId, Name, EntityId) values ('#56CHQ', 'Cheque', '#56'), ('#56DD', 'Demand Draft', '#56'), ('#56PO', 'Pay Order', '#56');
-- Clearing Reports (CCReportForm): the report formats and the clearing transaction types.
insert into CCReportFormat (ReportId, Name, SlNo) values
 ('#CCBKWISE', 'Bankwise Statement', 1), ('#CCCPBCL', 'Pooling Branch Check List', 2), ('#CCCIO', 'Clearing Instruments', 3),
 ('#CCCCO', 'Clearing Credit/Debit', 4), ('#CCCCOSUMMARY', 'Clearing Credit/Debit Summary', 5), ('#CLINWITHINHDIST', 'Within District Banks', 6),
 ('#CLINWITHINHSTATE', 'Within State Banks', 7), ('#CLINOUTSTATE', 'Outside State Banks', 8), ('#RETINST', 'Returned Instruments', 9),
 ('#CLB', 'Clearing Book Statement', 10);
insert into DocTrType (DocTrTypeId, Name, DocParentId, DocEntityId) values ('#CCCLO', 'Clearing OUT', null, '#CC'), ('#CCCLI', 'Clearing IN', null, '#CC');
-- Charges Configuration, Charges Configuration Report: charge types, charge groups and heads, accounts to post charges to.
insert into PLCodeMast (PlEntityId, IntCode, PlCodeName) values ('#CHARGETYPE', 1, 'Fixed Amount'), ('#CHARGETYPE', 2, 'Percentage'), ('#CHARGETYPE', 3, 'Slab Wise');
insert into BcChargeMast (BcChargeMastId, Name, ParentId) values
 ('#CHGGRP1', 'Collection Charges', '#1'), ('#CHGGRP2', 'Clearing Charges', '#1'),
 ('#CHGHD1', 'Outstation Cheque Collection', '#CHGGRP1'), ('#CHGHD2', 'Bill Collection', '#CHGGRP1'),
 ('#CHGHD3', 'Cheque Return', '#CHGGRP2'), ('#CHGHD4', 'Clearing Handling', '#CHGGRP2');
insert into AcMast (AcMastId, Account, Pfix, HasSubAc, LinkSub) values
 ('#CHGAC1', 'Commission on Collection', 'COMM', 0, 0), ('#CHGAC2', 'Charges Receivable', 'CHRG', 1, 0);
insert into SubAc (SubAcId, AcMastId, Name) values ('#CHGSUB1', '#CHGAC2', 'Collection Charges Receivable'), ('#CHGSUB2', '#CHGAC2', 'Clearing Charges Receivable');
