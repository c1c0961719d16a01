-- Bills Collection database (PostgreSQL). Unquoted names: PostgreSQL folds them to lower case.

-- The start: menu items and the users' rights on them.
create table MenuMast (
    MenuItemId varchar(40) primary key,
    Caption varchar(100) not null,
    FormId varchar(100) not null,
    EntityId varchar(40),
    TranType varchar(40)
);
create table UserRights (
    UserId varchar(40) not null,
    MenuItemId varchar(40) not null references MenuMast,
    Rights int not null default 1,
    primary key (UserId, MenuItemId)
);
-- The numbers in the program's ids (Utility.GenerateId), shared by every workstation.
create sequence IdSeq;
create table ConfigMast (ConfigId varchar(40) primary key, N numeric not null default 0);
create table Section (SecId varchar(40) primary key, Name varchar(100) not null, LocId varchar(40));

-- Holiday master.
create table HolidayMast (
    HolidayMastId varchar(40) primary key,
    RefNo varchar(40) not null,
    FromDt date not null,
    ToDt date not null,
    SecId varchar(40) references Section,
    mid varchar(40),
    edt timestamp
);
create table HoliDayDet (
    HoliDayDetId varchar(40) primary key,
    HolidayMastId varchar(40) not null references HolidayMast,
    Dt date not null,
    Remark varchar(200),
    IsGeneralHoliday smallint not null default 1
);

-- Entries sent for approval ("post anyway") with their data.
create table PendingApproval (
    PendingApprovalId varchar(40) primary key,
    FactTable varchar(40) not null,
    Entry varchar(20) not null,
    UserId varchar(40),
    Data text not null,
    edt timestamp
);

-- Locations, the user's view rights, places (villages).
create table Loc (LocId varchar(40) primary key, Name varchar(100) not null, VillageId varchar(40));
create table UserViewLoc (UserId varchar(40), LocId varchar(40) references Loc, primary key (UserId, LocId));
create table UserViewSec (UserId varchar(40), SecId varchar(40) references Section, primary key (UserId, SecId));
create table PlaceMast (
    PlaceMastId varchar(40) primary key, PlaceName varchar(100) not null, TalukName varchar(100),
    DistrictId varchar(40), DistrictName varchar(100), StateId varchar(40), StateName varchar(100)
);

-- Code lists.
create table AllMast (AllMastId varchar(40) primary key, Name varchar(100) not null, EntityId varchar(40) not null);
create table PLCodeMast (PlEntityId varchar(40) not null, IntCode int not null, PlCodeName varchar(100) not null, primary key (PlEntityId, IntCode));
create table tblWeekDay (tblWeekDayId varchar(40) primary key, Name varchar(20) not null);
create table tblCategory (tblCategoryId varchar(40) primary key, Name varchar(100) not null, EntityId varchar(40) not null);

-- Accounts and sub-accounts.
create table AcMast (AcMastId varchar(40) primary key, Account varchar(100) not null, Pfix varchar(20), HasSubAc smallint not null default 0, LinkSub smallint not null default 0);
create table SubAc (SubAcId varchar(40) primary key, AcMastId varchar(40) references AcMast, Name varchar(100) not null, IsClosed smallint not null default 0, IsDisabled smallint not null default 0);

-- Banks and branches.
create table OrgMast (OrgMastId varchar(40) primary key, OrgCode varchar(20) not null unique, OrgName varchar(100) not null, mid varchar(40), edt timestamp);
create table CCClHouseMast (
    CCClHouseMastId varchar(40) primary key, ClHouseNo varchar(40) not null, ClearingType varchar(40), WkHoliday varchar(40),
    ClINTM varchar(20), ClINEntryFTM varchar(20), ClINEntryTTM varchar(20), ClOUTTM varchar(20), ClOUTEntryFTM varchar(20), ClOUTEntryTTM varchar(20),
    IsINRetVo smallint default 0, IsOUTRetVo smallint default 0, ClOUTRetIntimationOn varchar(40),
    CCClHouseMastGroupId varchar(40) references CCClHouseMast, AcMastId varchar(40), AcHeadId varchar(40), AcSubId varchar(40),
    Type int not null, mid varchar(40), edt timestamp
);
create table OrgBrMast (
    OrgBrMastId varchar(40) primary key, OrgMastId varchar(40) not null references OrgMast, BrCode varchar(4) not null,
    OrgUniqueCode varchar(40), BrName varchar(100) not null, BrShortName varchar(40), Add1 varchar(100), Add2 varchar(100), Add3 varchar(100),
    PhoneCode varchar(10), PhoneNo varchar(20), IsClHouseMember smallint default 0, clHouseNo varchar(40) references CCClHouseMast,
    clHouseMemNo varchar(40), isClearingMainBr smallint default 0, IsSubMemNo smallint default 0, clHouseSubMemNo varchar(40),
    IsOurBr smallint default 0, AcMastId varchar(40), AcHeadId varchar(40), AcSubId varchar(40),
    ClearingMainBKId varchar(40), ClearingMainBrId varchar(40), WeeklyHolyday varchar(40) references tblWeekDay,
    IsIMaSMember smallint default 0, IMASMemNo varchar(40), IMASLimit numeric(18,2), IMASCategoryID varchar(40),
    IsAIMASMember smallint default 0, AIMASMemNo varchar(40), AIMASLimt numeric(18,2), AIMASCategoryId varchar(40),
    villageid varchar(40) references PlaceMast, Type int default 2, T smallint default 0,
    r varchar(40), bid varchar(40), slno int, locid varchar(40), phid varchar(40), uid varchar(40), un varchar(40), mid varchar(40),
    cdt date, aid varchar(40), ap varchar(40), uc varchar(40), tno varchar(40), edt timestamp
);

-- Charges.
create table BcChargeMast (BcChargeMastId varchar(40) primary key, Name varchar(100) not null, ParentId varchar(40) not null);
create table ChargeConfig (
    ChargeConfigId varchar(40) primary key, Dt date not null, BcChargeGroupId varchar(40) references BcChargeMast,
    BcChargeMastId varchar(40) references BcChargeMast, AcMastId varchar(40), AcHeadId varchar(40), AcSubId varchar(40),
    ChargeType int, ChargeAmount numeric(18,2), mid varchar(40), edt timestamp
);
create table ChargeConfigSlab (
    ChargeConfigSlabId varchar(40) primary key, ChargeConfigId varchar(40) not null references ChargeConfig, Name varchar(100),
    FAmount numeric(18,2), FInclude smallint, TAmount numeric(18,2), TInclude smallint, Amount numeric(18,2)
);

-- Clearing: transaction types, document types and numbering, entries and their tracks.
create table CcTrType (TrTypeId varchar(40) primary key, Name varchar(100) not null, EntityId varchar(40) not null);
create table DocTrType (DocTrTypeId varchar(40) primary key, Name varchar(100) not null, DocParentId varchar(40), DocEntityId varchar(40), NoId varchar(40));
create table NoMast (
    NoId varchar(40) not null, FromDt date not null, ToDt date not null, NoEntryType int default 0,
    EnablePfix int default 0, EnableSfix int default 0, PPfix varchar(20), SPfix varchar(20), LastNo int default 0
);
create table CCTr (CcTrId varchar(40) primary key, CcTrTypeId varchar(40) references CcTrType, Dt date, CCOpnDt date, SecId varchar(40), Status int default 0, mid varchar(40), edt timestamp);
create table CCMast (
    CCMastId varchar(40) primary key, CcTrId varchar(40) references CCTr, CcParentId varchar(40), CCBaseId varchar(40), Dt date,
    SecId varchar(40), LocId varchar(40), DocTrTypeId varchar(40), DocTrTypeSubId varchar(40),
    OrgMastFromId varchar(40), OrgBrMastFromId varchar(40), OrgMastToId varchar(40), OrgBrMastToId varchar(40),
    SubBranchOrgMastId varchar(40), SubBranchOrgBrMastId varchar(40), InstrumentNo varchar(40), InstrumentType varchar(40),
    NoOfInstruments int, Amount numeric(18,2), Pfix varchar(20), Sfix varchar(20), VcNo int, BillNo varchar(40),
    IsOurBrInstrument smallint default 0, IsReturnedInst smallint default 0, ClHouseId varchar(40), ClHouseNo varchar(40), Phid varchar(40)
);
create table BillMast (BillMastId varchar(40) primary key, Dt date not null, SecId varchar(40), Phid varchar(40), mid varchar(40), edt timestamp);
create table CCReturn (CCReturnId varchar(40) primary key, Dt date not null, Reason varchar(200) not null, mid varchar(40), edt timestamp);
create table CCTrack (
    CCTrackId varchar(40) primary key, CcTrId varchar(40), CCMastId varchar(40) references CCMast, CcParentId varchar(40), CCBaseId varchar(40),
    BillMastId varchar(40) references BillMast, CCReturnId varchar(40), VcTypeId varchar(40), VcTypeSubId varchar(40),
    OrgBrMastToId varchar(40), Dt date, SecId varchar(40), Phid varchar(40), CcIn int default 0, CcOut int default 0, ActionType int, Slno int,
    DrAcMastId varchar(40), DrAcHeadId varchar(40), DrAcSubId varchar(40), CrAcMastId varchar(40), CrAcHeadId varchar(40), CrAcSubId varchar(40),
    Amount numeric(18,2), Commission numeric(18,2), Tax numeric(18,2), Postage numeric(18,2), Oc numeric(18,2), NetAmount numeric(18,2),
    RealisationDt date, CcRmpModeId varchar(40), DDPOCQDt date, DDPOCQNo varchar(40), DrawnOn varchar(100), Remark varchar(200),
    ReturnReason varchar(200), T smallint default 0, R smallint default 0
);
create table CCClINAmt (
    CCClINAmtId varchar(40) primary key, Dt date not null, Amount numeric(18,2) not null, CCClHouseMastId varchar(40) not null references CCClHouseMast,
    Remark varchar(200), mid varchar(40), edt timestamp, unique (Dt, CCClHouseMastId)
);
create table CCReportFormat (ReportId varchar(40) primary key, Name varchar(100) not null, SlNo int);
