-- The new-company template: one company's database (*.PMD) at DataBaseVersionNumber 2.6, every table and column
-- the program uses, with the built-in seed rows. The build turns it into a SQLite file with sqlite3 and embeds it
-- as PayrollMate.Company.PMD_Template.
-- Jet types as the Jet stand-in (stubs/Jet) declares them, so they read back as Jet's do: TEXT(n) and MEMO are
-- strings, INT is Jet's INTEGER (32-bit), YESNO is a bool that is never null. Amounts and dates are text.

CREATE TABLE MyMaster (
  DataBaseVersionNumber TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100), ExtraText5 TEXT(100),
  ExtraText6 TEXT(100), ExtraText7 TEXT(100), ExtraText8 TEXT(100), ExtraText9 TEXT(100), ExtraText10 TEXT(100));

CREATE TABLE CompanyGeneralInformation (
  CompanyName TEXT(50), ContactNameFirst TEXT(50), Address1 TEXT(50), Address2 TEXT(50), City TEXT(50),
  State TEXT(50), ZipCode TEXT(50), PhoneNumber TEXT(50), FaxNumber TEXT(50), Email TEXT(50), NextCheckNumber TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE CompanyTaxInformation (
  FederalCompanyType TEXT(50), FederalEmployerIdNumber TEXT(50), FederalTradeName TEXT(50), FederalFilingAddress TEXT(50),
  FederalDoesRound YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  StateIdNumber TEXT(50), StateUnemploymentAccountNumber TEXT(50), StateFirstFiscalMonth TEXT(50),
  StateUnemploymentRateQuart1 TEXT(50), StateUnemploymentRateQuart2 TEXT(50), StateUnemploymentRateQuart3 TEXT(50),
  StateUnemploymentRateQuart4 TEXT(50), StateUnemploymentWageBase TEXT(50),
  StateDoesRound YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  FedW3ControlNumber TEXT(50), FedW3EstablishmentNumber TEXT(50), FedW3OtherEinUsedThisYear TEXT(50),
  FedW3ThirdPartySickPay TEXT(50), FedW3IncomeTaxWithheldByPayerOfThirdPartySickPay TEXT(50),
  ExtraNumber1 INT, ExtraNumber2 INT,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100),
  SUIEmployeeRate1 TEXT(50), SUIEmployeeRate2 TEXT(50), SUIEmployeeRate3 TEXT(50), SUIEmployeeRate4 TEXT(50),
  SUIEmployeeWageBase TEXT(50), SDIAccountNumber TEXT(100),
  SDIEmployeeRate1 TEXT(50), SDIEmployeeRate2 TEXT(50), SDIEmployeeRate3 TEXT(50), SDIEmployeeRate4 TEXT(50),
  SDIEmployeeWageBase TEXT(50),
  SDICompanyRate1 TEXT(50), SDICompanyRate2 TEXT(50), SDICompanyRate3 TEXT(50), SDICompanyRate4 TEXT(50),
  SDICompanyWageBase TEXT(50), SUITaxStateAbrev TEXT(20), SDITaxStateAbrev TEXT(20));

CREATE TABLE CompanyIncomeCategories (
  ID INT PRIMARY KEY, Name TEXT(50), Type TEXT(50), W2Code TEXT(50), IncomeStatus TEXT(50),
  IsOmittedFromNetPay YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  IsReportedTip YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  IncomeCategoryVersion TEXT(50), Abbreviation TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100),
  Account_QB_Expense TEXT(100), Account_QB_Liability TEXT(100));

CREATE TABLE CompanyTaxCategories (
  ID INT PRIMARY KEY, Title TEXT(50), IsPercentageOrFixed TEXT(50), PaidBy TEXT(50), TaxStatus TEXT(50),
  IsUsedOnW2Box19 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  TaxCategoryVersion TEXT(50), Abbreviation TEXT(50), W2Code TEXT(50),
  ValueQuat1 TEXT(50), ValueQuat2 TEXT(50), ValueQuat3 TEXT(50), ValueQuat4 TEXT(50), WageBase TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100),
  Account_QB_Expense TEXT(100), Account_QB_Liability TEXT(100));

CREATE TABLE CompanyDeductionCategories (
  ID INT PRIMARY KEY, Title TEXT(50), IsPercentageOrFixed TEXT(50), Cutoff TEXT(50),
  ValueQuat1 TEXT(50), ValueQuat2 TEXT(50), ValueQuat3 TEXT(50), ValueQuat4 TEXT(50),
  W2Code TEXT(50), PaidBy TEXT(50), DeductionStatus TEXT(50),
  IsUsedOnW2Box10 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  IsUsedOnW2Box12 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  IsUsedOnW2Box14 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  DeductionCategoryVersion TEXT(50), Abbreviation TEXT(50), W2Box14Abbreviation TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100),
  Account_QB_Expense TEXT(100), Account_QB_Liability TEXT(100));

CREATE TABLE CompanyIncome_TaxPairs (IncomeCategoryId INT, TaxCategoryId INT,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE CompanyIncome_DeductionPairs (DeductionCategoryId INT, IncomeCategoryId INT,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE CompanyDeduction_TaxExemptions (DeductionId INT, TaxId INT,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

-- The old checks table; since 2.6 it holds the departments (CheckNumber = id, EmployeeId = -1, ExtraText1 name,
-- ExtraText2 abbreviation).
CREATE TABLE __Checks (CheckNumber TEXT(50) PRIMARY KEY, EmployeeId INT,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE States (ID INT PRIMARY KEY, StateAbbrev TEXT(50), StateName TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE EmployeeBasicInformation (
  EmployeeId INT PRIMARY KEY, FirstName TEXT(50), MiddleName TEXT(50), LastName TEXT(50), SocialSecurityNumber TEXT(50),
  Address1 TEXT(50), Address2 TEXT(50), City TEXT(50), State TEXT(50), ZipCode TEXT(50), PhoneNumber TEXT(50),
  Email TEXT(50), EmployeeStatus TEXT(50), ExtraNumber1 INT, ExtraNumber2 INT,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100),
  IsDirectDeposit YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  BankRoutingNumber TEXT(50), BankAccountNumber TEXT(50), BankAccountType TEXT(50),
  EmployeeMemo MEMO,
  ExtraShortText1 TEXT(50), ExtraShortText2 TEXT(50), ExtraShortText3 TEXT(50), ExtraShortText4 TEXT(50),
  ExtraShortText5 TEXT(50), ExtraShortText6 TEXT(50), ExtraShortText7 TEXT(50), ExtraShortText8 TEXT(50),
  ExtraShortText9 TEXT(50), ExtraShortText10 TEXT(50), ExtraShortText11 TEXT(50), ExtraShortText12 TEXT(50),
  ExtraShortText13 TEXT(50), ExtraShortText14 TEXT(50), ExtraShortText15 TEXT(50), ExtraShortText16 TEXT(50),
  ExtraShortText17 TEXT(50), ExtraShortText18 TEXT(50), ExtraShortText19 TEXT(50), ExtraShortText20 TEXT(50),
  ExtraLongText1 TEXT(100), ExtraLongText2 TEXT(100), ExtraLongText3 TEXT(100), ExtraLongText4 TEXT(100),
  ExtraLongText5 TEXT(100), ExtraLongText6 TEXT(100), ExtraLongText7 TEXT(100), ExtraLongText8 TEXT(100),
  ExtraLongText9 TEXT(100), ExtraLongText10 TEXT(100),
  ExtraBool1 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool2 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool3 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool4 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool5 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool6 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool7 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool8 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool9 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool10 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0);

CREATE TABLE EmployeeEarnings (EmployeeId INT, PayFrequency TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE EmployeeWithholdings (
  EmployeeId INT, FilingStatus TEXT(50), Allowances TEXT(50),
  DoesReceiveAdvanceEIC YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  IsW2RetirementPlan YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  IsW2StatutoryEmployee YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  StateInfo1 TEXT(50), StateInfo2 TEXT(50), StateInfo3 TEXT(50), StateInfo4 TEXT(50), StateInfo5 TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100),
  AdditionalFederalWithholding TEXT(50), AdditionalStateWithholding TEXT(50));

CREATE TABLE EmployeeTotals (ID INT PRIMARY KEY, EmployeeId INT, PayYear TEXT(50),
  SocialSecurityIncomesTotal TEXT(50), SocialSecurityTipsTotal TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE Employee_IncomePairs (EmployeeId INT, IncomeId INT, IncomeValue TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE Employee_TaxCategoryPairs (EmployeeId INT, TaxCategoryId INT, TaxValue TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE Employee_DeductionCateogryPairs (EmployeeId INT, DeductionId INT, DeductionValueQuart1 TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE Checks (
  CheckId INT PRIMARY KEY, EmployeeId INT, CheckNumber TEXT(50), PayDate TEXT(50), BeginDate TEXT(50), EndDate TEXT(50),
  NetPay TEXT(50), TotalIncome TEXT(50), TotalTax TEXT(50), TotalDeduction TEXT(50), AdvanceEICPayment TEXT(50),
  FederalIncomeTaxTaxableIncomes TEXT(50), StateIncomeTaxTaxableIncomes TEXT(50), LocalIncomeTaxTaxableIncomes TEXT(50),
  SocialSecurityTaxTaxableIncomes TEXT(50), MedicareTaxTaxableIncomes TEXT(50), SocialSecurityTips TEXT(50),
  AutomaticallyCalculated YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100),
  WasUsedInDirectDeposit YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  WasExportedToQuickBooks YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0);

CREATE TABLE CheckIncomeDetails (
  CheckId INT, EmployeeId INT, IncomeId INT, IncomeTitle TEXT(50), IncomeType TEXT(50), IncomeCategoryVersion TEXT(50),
  IncomeRate TEXT(50), HoursWorked TEXT(50), IncomeValue TEXT(50),
  IsReportedTip YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  IsSubjectToSocialSecurityTax YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE CheckTaxDetails (
  CheckId INT, EmployeeId INT, TaxId INT, TaxTitle TEXT(50), TaxCategoryVersion TEXT(50),
  TaxAmount TEXT(50), TaxableIncomes TEXT(50), WageBase TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE CheckDeductionDetails (
  CheckId INT, EmployeeId INT, DeductionId INT, DeductionTitle TEXT(50), DeductionCategoryVersion TEXT(50),
  DeductionAmount TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE Form941 (
  ID INT PRIMARY KEY, FormYear INT, FormQuarter INT, TotalAdjustments TEXT(50), TotalDeposits TEXT(50),
  DoesApplyToNextReturn YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  DoesSendRefund YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  StateAbbreviation TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE Form941Adjustments (
  ID INT PRIMARY KEY, AdjustmentDate TEXT(50), AdjustmentMonth TEXT(50), AdjustmentYear TEXT(50),
  AdjustmentTypeShortName TEXT(50), AdjustmentTypeLongName TEXT(50), AdjustmentValue TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE W2Form (
  EmployeeId INT, FormYear TEXT(50), AllocatedTips TEXT(50), NonqualifiedPlans TEXT(50),
  LocalityName1 TEXT(50), LocalityName2 TEXT(50),
  IsThirdPartySickPay YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraNumber1 INT,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

-- Tables the upgrade steps 1.8 to 2.4 create (CompanySetupForm.UpgradeSteps.cs, .UpgradeStepsAndBindings.cs), column for column.
CREATE TABLE CompanyDirectDepositInformation (
  ID INT PRIMARY KEY, BeginPayDate TEXT(50), EndPayDate TEXT(50),
  ExcludeProcessedChecks YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExcludeCompanyInformation YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  OriginRoutingNumber TEXT(50), OriginName TEXT(50), CompanyIdAssignedByBank TEXT(50),
  DestinationRoutingNumber TEXT(50), DestinationName TEXT(50), FileCreationDate TEXT(50), FileIdModifier TEXT(50),
  FilePath MEMO,
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE CheckBlankPrintingOptions (
  ID INT PRIMARY KEY, BankName TEXT(50), BankAddress1 TEXT(50), BankAddress2 TEXT(50), BankPhoneNumber TEXT(50),
  BankRoutingNumber TEXT(50), AbaFraction TEXT(50), CompanyAccountNumber TEXT(50), StartingCheckNumber TEXT(50),
  NumberOfChecksToPrint TEXT(50), CompanyTitle1 TEXT(100), CompanyTitle2 TEXT(100), CompanyAddress1 TEXT(100),
  CompanyAddress2 TEXT(100), CompanyPhoneNumber TEXT(50),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE FormStateQuarterly (
  EntryId INT PRIMARY KEY, StateAbrev TEXT(20), FormYear INT, FormQuarter INT, FormId INT,
  Val1 TEXT(60), Val2 TEXT(60), Val3 TEXT(60), Val4 TEXT(60), Val5 TEXT(60), Val6 TEXT(60), Val7 TEXT(60),
  Val8 TEXT(60), Val9 TEXT(60), Val10 TEXT(60), Val11 TEXT(60), Val12 TEXT(60), Val13 TEXT(60), Val14 TEXT(60),
  Val15 TEXT(60), Val16 TEXT(60), Val17 TEXT(60), Val18 TEXT(60), Val19 TEXT(60), Val20 TEXT(60),
  ExtraText1 TEXT(100), ExtraText2 TEXT(100), ExtraText3 TEXT(100), ExtraText4 TEXT(100));

CREATE TABLE VendorCenter_Settings (
  SettingsID INT PRIMARY KEY,
  ShortText1 TEXT(50), ShortText2 TEXT(50), ShortText3 TEXT(50), ShortText4 TEXT(50), ShortText5 TEXT(50),
  ShortText6 TEXT(50), ShortText7 TEXT(50), ShortText8 TEXT(50), ShortText9 TEXT(50), ShortText10 TEXT(50),
  ShortText11 TEXT(50), ShortText12 TEXT(50), ShortText13 TEXT(50), ShortText14 TEXT(50), ShortText15 TEXT(50),
  ShortText16 TEXT(50), ShortText17 TEXT(50), ShortText18 TEXT(50), ShortText19 TEXT(50), ShortText20 TEXT(50),
  LongText1 TEXT(100), LongText2 TEXT(100), LongText3 TEXT(100), LongText4 TEXT(100), LongText5 TEXT(100),
  LongText6 TEXT(100), LongText7 TEXT(100), LongText8 TEXT(100), LongText9 TEXT(100), LongText10 TEXT(100),
  Bool1 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, Bool2 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  Bool3 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, Bool4 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  Bool5 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, Bool6 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  Bool7 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, Bool8 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  Bool9 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, Bool10 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0);

CREATE TABLE Vendor_BasicInformation (
  VendorID INT PRIMARY KEY, VendorTaxID TEXT(40),
  Receives1099 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  Form1099Box TEXT(50), NameLine1 TEXT(50), NameLine2 TEXT(50), AddressLine1 TEXT(40), AddressLine2 TEXT(40),
  City TEXT(50), State TEXT(20), ZipCode TEXT(20),
  IsForeignAddress YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ForeignAddress TEXT(100), Phone TEXT(30), Fax TEXT(30), Email TEXT(100), VendorMemo MEMO,
  ExtraTextShort1 TEXT(50), ExtraTextShort2 TEXT(50), ExtraTextShort3 TEXT(50), ExtraTextShort4 TEXT(50),
  ExtraTextShort5 TEXT(50),
  ExtraTextLong1 TEXT(100), ExtraTextLong2 TEXT(100), ExtraTextLong3 TEXT(100), ExtraTextLong4 TEXT(100),
  ExtraTextLong5 TEXT(100),
  ExtraBool1 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool2 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool3 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool4 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool5 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0);

CREATE TABLE Vendor_Checks (
  CheckID INT PRIMARY KEY, VendorID INT, CheckDate TEXT(50), CheckYear INT, CheckMonth INT, CheckDay INT,
  CheckNumber TEXT(50), CheckAmount TEXT(50), PaymentCatID INT, CheckMemo MEMO,
  ExtraTextShort1 TEXT(50), ExtraTextShort2 TEXT(50), ExtraTextShort3 TEXT(50), ExtraTextShort4 TEXT(50),
  ExtraTextShort5 TEXT(50), ExtraTextShort6 TEXT(50), ExtraTextShort7 TEXT(50), ExtraTextShort8 TEXT(50),
  ExtraTextShort9 TEXT(50), ExtraTextShort10 TEXT(50),
  ExtraBool1 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool2 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool3 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool4 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool5 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0);

CREATE TABLE Vendor_PaymentCats (
  PaymentCatID INT PRIMARY KEY, CatShortName TEXT(50), CatLongName TEXT(100),
  ExtraTextShort1 TEXT(50), ExtraTextShort2 TEXT(50), ExtraTextShort3 TEXT(50), ExtraTextShort4 TEXT(50),
  ExtraTextShort5 TEXT(50),
  ExtraTextLong1 TEXT(100), ExtraTextLong2 TEXT(100), ExtraTextLong3 TEXT(100), ExtraTextLong4 TEXT(100),
  ExtraTextLong5 TEXT(100),
  ExtraBool1 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool2 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool3 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0, ExtraBool4 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0,
  ExtraBool5 YESNO NOT NULL ON CONFLICT REPLACE DEFAULT 0);

-- Seed rows.
INSERT INTO MyMaster (DataBaseVersionNumber) VALUES ('2.6');

INSERT INTO CompanyGeneralInformation (CompanyName, ContactNameFirst, Address1, Address2, City, State, ZipCode,
  PhoneNumber, FaxNumber, Email, NextCheckNumber) VALUES ('', '', '', '', '', '', '', '', '', '', '1');

INSERT INTO CompanyTaxInformation (FederalCompanyType, StateFirstFiscalMonth, ExtraNumber1, ExtraNumber2)
  VALUES ('Regular (Form 941)', 'January', 0, 0);

-- Built-in income categories 1 to 6; 7 to 15 as the upgrade steps 1.7 and 2.3 insert them.
INSERT INTO CompanyIncomeCategories (ID, Name, Type, W2Code, IncomeStatus, IsOmittedFromNetPay, IsReportedTip,
  IncomeCategoryVersion, Abbreviation) VALUES
  (1, 'Regular Hourly', 'Per Hour', '', 'Active', 0, 0, '0', 'Regular.'),
  (2, 'Overtime Hourly', 'Per Hour', '', 'Active', 0, 0, '0', 'Overtime.'),
  (3, 'Yearly Salary', 'Per Year', '', 'Active', 0, 0, '0', 'Salary.'),
  (4, 'Bonus', 'Variable', '', 'Active', 0, 0, '0', 'Bonus'),
  (5, 'Tips Received Directly by Employee', 'Variable', '', 'Active', 1, 1, '0', 'Tips (1)'),
  (6, 'Tips Paid by Employer', 'Variable', '', 'Active', 0, 1, '0', 'Tips (2)'),
  (7, 'Double-Time', 'Per Hour', '', 'Active', 0, 0, '0', 'Doubletime'),
  (8, 'Commission', 'Variable', '', 'Active', 0, 0, '0', 'Commission'),
  (9, 'Mileage', 'Per Mile', '', 'Active', 0, 0, '0', 'Mileage'),
  (10, 'Piece Work', 'Per Piece', '', 'Active', 0, 0, '0', 'Piece Work'),
  (11, 'Fringe Benefits', 'Fixed', '', 'Active', 0, 0, '0', 'Fringe B.'),
  (12, 'Life Insurance over 50,000', 'Variable', 'C', 'Active', 0, 0, '0', 'LifeIns-50K'),
  (13, 'Sick Pay', 'Variable', '', 'Active', 0, 0, '0', 'Sick Pay'),
  (14, 'Vacation Pay Hourly', 'Per Hour', '', 'Active', 0, 0, '0', 'Vac.Pay Hour'),
  (15, 'Sick Pay Hourly', 'Per Hour', '', 'Active', 0, 0, '0', 'SickPay Hour');

-- Built-in tax categories 1 to 9; 10 to 12 as the upgrade step 2.1 inserts them.
INSERT INTO CompanyTaxCategories (ID, Title, IsPercentageOrFixed, PaidBy, TaxStatus, IsUsedOnW2Box19,
  TaxCategoryVersion) VALUES
  (1, 'Federal Income Tax', '', 'Employee', 'Active', 0, '0'),
  (2, 'Social Security (Employee)', '', 'Employee', 'Active', 0, '0'),
  (3, 'Social Security (Employer)', '', 'Employer', 'Active', 0, '0'),
  (4, 'Medicare (Employee)', '', 'Employee', 'Active', 0, '0'),
  (5, 'Medicare (Employer)', '', 'Employer', 'Active', 0, '0'),
  (6, 'Federal Unemployment (Employer)', '', 'Employer', 'Active', 0, '0'),
  (7, 'State Income Tax', '', 'Employee', 'Active', 0, '0'),
  (8, 'State Unemployment Insurance (Employer)', '', 'Employer', 'Active', 0, '0'),
  (9, 'Local Income Tax', '', 'Employee', 'Active', 1, '0'),
  (10, 'State Disability Insurance (Employee)', '', 'Employee', 'Active', 0, '0'),
  (11, 'State Disability Insurance (Employer)', '', 'Employer', 'Active', 0, '0'),
  (12, 'New York City Tax', '', 'Employee', 'Active', 0, '0');

-- Built-in deduction categories (1 is the employee 401(k), W-2 box 12 code D; 3 the one the 1.7 step calls
-- Vacation Pay).
INSERT INTO CompanyDeductionCategories (ID, Title, IsPercentageOrFixed, Cutoff, ValueQuat1, ValueQuat2, ValueQuat3,
  ValueQuat4, W2Code, PaidBy, DeductionStatus, IsUsedOnW2Box10, IsUsedOnW2Box12, IsUsedOnW2Box14,
  DeductionCategoryVersion, Abbreviation, W2Box14Abbreviation) VALUES
  (1, '401K (Employee)', 'Percentage', '', '0', '0', '0', '0', 'D', 'Employee', 'Active', 0, 1, 0, '0', '401K', ''),
  (2, '401K (Employer)', 'Percentage', '', '0', '0', '0', '0', '', 'Employer', 'Active', 0, 0, 0, '0', '401K Co', ''),
  (3, 'Vacation Pay', 'Fixed', '', '0', '0', '0', '0', '', 'Employee', 'Active', 0, 0, 0, '0', 'Vac.', '');

-- Every income is paired with every tax and every deduction: the base rows for incomes 1 to 6 with taxes 1 to 9
-- and deductions 1 to 3, and the rows the upgrade steps 1.7, 2.1 and 2.3 add.
INSERT INTO CompanyIncome_TaxPairs (IncomeCategoryId, TaxCategoryId)
  SELECT i.ID, t.ID FROM CompanyIncomeCategories i, CompanyTaxCategories t ORDER BY i.ID, t.ID;
INSERT INTO CompanyIncome_DeductionPairs (DeductionCategoryId, IncomeCategoryId)
  SELECT d.ID, i.ID FROM CompanyIncomeCategories i, CompanyDeductionCategories d ORDER BY i.ID, d.ID;

-- A 401K (Employee) deduction is taken before federal and state income tax.
INSERT INTO CompanyDeduction_TaxExemptions (DeductionId, TaxId) VALUES (1, 1), (1, 7);

INSERT INTO States (ID, StateAbbrev, StateName) VALUES
  (1, 'AK', 'Alaska'), (2, 'AL', 'Alabama'), (3, 'AR', 'Arkansas'), (4, 'AZ', 'Arizona'), (5, 'CA', 'California'),
  (6, 'CO', 'Colorado'), (7, 'CT', 'Connecticut'), (8, 'DC', 'District of Columbia'), (9, 'DE', 'Delaware'),
  (10, 'FL', 'Florida'), (11, 'GA', 'Georgia'), (12, 'HI', 'Hawaii'), (13, 'IA', 'Iowa'), (14, 'ID', 'Idaho'),
  (15, 'IL', 'Illinois'), (16, 'IN', 'Indiana'), (17, 'KS', 'Kansas'), (18, 'KY', 'Kentucky'), (19, 'LA', 'Louisiana'),
  (20, 'MA', 'Massachusetts'), (21, 'MD', 'Maryland'), (22, 'ME', 'Maine'), (23, 'MI', 'Michigan'),
  (24, 'MN', 'Minnesota'), (25, 'MO', 'Missouri'), (26, 'MS', 'Mississippi'), (27, 'MT', 'Montana'),
  (28, 'NC', 'North Carolina'), (29, 'ND', 'North Dakota'), (30, 'NE', 'Nebraska'), (31, 'NH', 'New Hampshire'),
  (32, 'NJ', 'New Jersey'), (33, 'NM', 'New Mexico'), (34, 'NV', 'Nevada'), (35, 'NY', 'New York'), (36, 'OH', 'Ohio'),
  (37, 'OK', 'Oklahoma'), (38, 'OR', 'Oregon'), (39, 'PA', 'Pennsylvania'), (40, 'RI', 'Rhode Island'),
  (41, 'SC', 'South Carolina'), (42, 'SD', 'South Dakota'), (43, 'TN', 'Tennessee'), (44, 'TX', 'Texas'),
  (45, 'UT', 'Utah'), (46, 'VA', 'Virginia'), (47, 'VT', 'Vermont'), (48, 'WA', 'Washington'), (49, 'WI', 'Wisconsin'),
  (50, 'WV', 'West Virginia'), (51, 'WY', 'Wyoming');

-- As the upgrade step 2.4 inserts them (CompanySetupForm.UpgradeSteps.cs).
INSERT INTO VendorCenter_Settings (SettingsID) VALUES (1);

INSERT INTO Vendor_PaymentCats (PaymentCatID, CatShortName, CatLongName) VALUES
  (1, 'Ads', 'Advertising'),
  (2, 'Mortgage', 'Business / Office Mortgage'),
  (3, 'Charity', 'Charitable Contributions'),
  (4, 'Contractor', 'Contractors'),
  (5, 'C.C Pay.', 'Credit Card Payments'),
  (6, 'Advances', 'Employee Advances'),
  (7, 'Benefits', 'Employee Benefit Programs (401K)'),
  (8, 'Fees', 'Fees and licenses'),
  (9, 'Furniture', 'Furniture and Equipment'),
  (10, 'Gifts', 'Gifts'),
  (11, 'Insurance', 'Insurance'),
  (12, 'Meals', 'Meals and Entertainment'),
  (13, 'Misc.', 'Miscellaneous'),
  (14, 'Supplies', 'Office Supplies'),
  (15, 'Other Tax', 'Other Taxes'),
  (16, 'Owner Wit.', 'Owner withdrawals'),
  (17, 'Fed. Tax', 'Payroll Taxes - Federal'),
  (18, 'FUTA', 'Payroll Taxes - FUTA'),
  (19, 'Local Tax', 'Payroll Taxes - Local'),
  (20, 'P/R Tax', 'Payroll Taxes - Other'),
  (21, 'State Tax', 'Payroll Taxes - State'),
  (22, 'SUTA', 'Payroll Taxes - SUTA'),
  (23, 'Fines', 'Penalties and Fines'),
  (24, 'Phone', 'Phone'),
  (25, 'Postage', 'Postage and delivery'),
  (26, 'Prof. SVCs', 'Professional Services (Accounting, Legal)'),
  (27, 'Rent', 'Rent or Lease'),
  (28, 'Repairs', 'Repairs'),
  (29, 'Sales Tax', 'Sales Tax Payments'),
  (30, 'Dues', 'Subscriptions and Dues'),
  (31, 'Travel', 'Travel'),
  (32, 'Uniform', 'Uniform'),
  (33, 'Union Dues', 'Union Dues'),
  (34, 'Utilities', 'Utilities (Gas, Electric)'),
  (35, 'Vehicles', 'Vehicles'),
  (36, 'Waste Dis.', 'Waste Disposal');
