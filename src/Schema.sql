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

create table tbl_Party (PartyID integer primary key autoincrement, PartyName text);

create table tbl_BankCheques (ChequeID integer primary key autoincrement, ChequeTemplateName text, ChequeNo text, IssueDate text, PartyName text, Amount real, ACPay text, ChequeStatus text, Remarks text);

create view V_Transaction as select ChequeID, ChequeNo, PartyName, IssueDate, Amount from tbl_BankCheques;
