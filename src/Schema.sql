-- The database of ALNENIX. clsAdo.openDB runs this script when the database file does not exist.
create table tbl_Settings (SettingName text primary key, SettingValue text, Comment text, Code text);
insert into tbl_Settings (SettingName, SettingValue, Comment, Code) values
    ('Trial', 'True', '', ''),
    ('Startup', '', 'False', ''),
    ('TemplateCount', '1', '', ''),
    ('gridsize', '100', '', ''),
    ('Language', 'English', '', ''),
    ('CurrencySetting', 'UAE Dirham', 'AED', 'Fils'),
    ('databasePath', '', 'NO', ''),
    ('FreePrint', '', '', 'False'),
    ('Activate', 'False', '', ''),
    ('Print Setting Alignment', 'Center', '', ''),
    ('Print Setting Print Area', 'False', '', ''),
    ('Print Setting Orientation', 'False', '', '');

create table tbl_PrintCount (Date text, PrintCount integer, Status text, Active text);

create table tbl_User (UserID integer primary key autoincrement, UserName text, PasswordEncrypt text, Status text);
create table tbl_UserAccess (UserID integer, AccessName text);

create table tbl_Company (CompanyID integer primary key autoincrement, Logo text);
insert into tbl_Company (Logo) values ('');

create table tbl_BankCheques (ChequeID integer primary key autoincrement, ChequeTemplateName text, ChequeNo text, IssueDate text, PartyName text, Amount real, ACPay text, ChequeStatus text, Remarks text);

-- The parties are the payees of the cheques: each PartyName once, with the first cheque's id.
create view tbl_Party as select cast(min(ChequeID) as integer) as PartyID, PartyName from tbl_BankCheques group by PartyName;

create view V_Transaction as select ChequeID, ChequeNo, PartyName, IssueDate, Amount from tbl_BankCheques;

create table tbl_ChequeTemplate (TemplateID integer primary key autoincrement, TemplateName text, BankID integer,
    PartyX_axis numeric, PartyY_axis numeric, DateX_axis numeric, DateY_axis numeric, ACOnlyX_axis numeric, ACOnlyY_axis numeric,
    BearerX_axis numeric, BearerY_axis numeric, AmountX_axis numeric, AmountY_axis numeric, AmountWordsX_axis numeric, AmountWordsY_axis numeric,
    AmountWords1X_axis numeric, AmountWords1Y_axis numeric, PayeeWidth numeric, AmountWidth numeric, WordPrefix text, WordSufix text,
    AmountPrefix text, AmountSufix text, ChequeImage blob, Font text, Height text, Width text);

create table tbl_EventLog (EventID integer primary key autoincrement, EventName text, Name text, ObjectName text, ObjectID text, Remarks text, Date text, UserID text);
