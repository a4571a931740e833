-- NORRIRIA POS base schema. frmLogoStart.InitSQL sends this whole file as one batch when the
-- database holds 35 tables or fewer (a new database), then runs its own CREATE TABLE checks and
-- keyed migrations, which add the later columns to these tables. Each table here is therefore in
-- the form before those migrations: a column that a migration ADDs is not created here.
-- OrderDeletes, OrderDeleteDetails, Roles and RoleDetails are frmLogoStart's own definitions,
-- created here because migrations alter (or drop) them before frmLogoStart would create them.

CREATE TABLE [dbo].[Languages](
	[Id] [nvarchar](128) NOT NULL,
	[Name] [nvarchar](100) NULL,
	[Key] [nvarchar](50) NULL,
	[Culture] [nvarchar](50) NULL,
	[Order] [int] NOT NULL,
	[Path] [nvarchar](255) NULL,
	[Default] [bit] NOT NULL,
	[Active] [bit] NOT NULL,
	[BackEnd] [bit] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Languages] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[LanguageResources](
	[Id] [nvarchar](128) NOT NULL,
	[LanguageId] [nvarchar](128) NULL,
	[ResourceName] [nvarchar](100) NULL,
	[ResourceValue] [nvarchar](max) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_LanguageResources] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Configs](
	[Id] [nvarchar](128) NOT NULL,
	[Key] [nvarchar](50) NOT NULL,
	[Content] [nvarchar](max) NULL,
	[Description] [nvarchar](max) NULL,
	[StoreID] [nvarchar](128) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Configs] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Stores](
	[Id] [nvarchar](128) NOT NULL,
	[Key] [nvarchar](50) NULL,
	[Name] [nvarchar](255) NULL,
	[Address] [nvarchar](max) NULL,
	[Phone] [nvarchar](255) NULL,
	[IsDefault] [bit] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Stores] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Users](
	[Id] [nvarchar](128) NOT NULL,
	[Username] [nvarchar](128) NULL,
	[Email] [nvarchar](255) NULL,
	[EmailConfirmed] [bit] NOT NULL,
	[Password] [nvarchar](128) NULL,
	[PasswordHash] [nvarchar](255) NULL,
	[LastActivity] [datetime] NULL,
	[Active] [bit] NOT NULL,
	[Locked] [bit] NOT NULL,
	[LockedDate] [datetime] NULL,
	[LockedByID] [nvarchar](128) NULL,
	[StoreID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[LinkedDate] [datetime] NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Users] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[UserRoles](
	[UserID] [nvarchar](128) NOT NULL,
	[RoleID] [nvarchar](128) NOT NULL,
 CONSTRAINT [PK_UserRoles] PRIMARY KEY CLUSTERED 
(
	[UserID] ASC,
	[RoleID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[UserLogs](
	[Id] [nvarchar](128) NOT NULL,
	[UserID] [nvarchar](128) NULL,
	[Action] [nvarchar](128) NULL,
	[Description] [nvarchar](max) NULL,
	[LinkedDate] [datetime] NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_UserLogs] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[UserActivitys](
	[Id] [nvarchar](128) NOT NULL,
	[UserID] [nvarchar](128) NULL,
	[ConnectionID] [nvarchar](128) NULL,
	[Status] [nvarchar](255) NULL,
	[Avater] [nvarchar](255) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_UserActivitys] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[Employees](
	[Id] [nvarchar](128) NOT NULL,
	[FullName] [nvarchar](255) NULL,
	[FirstName] [nvarchar](255) NULL,
	[LastName] [nvarchar](255) NULL,
	[NickName] [nvarchar](255) NULL,
	[Code] [nvarchar](50) NULL,
	[Email] [nvarchar](255) NULL,
	[Phone] [nvarchar](255) NULL,
	[Cell] [nvarchar](255) NULL,
	[City] [nvarchar](255) NULL,
	[State] [nvarchar](255) NULL,
	[Zip] [nvarchar](255) NULL,
	[SSN] [nvarchar](255) NULL,
	[Address] [nvarchar](max) NULL,
	[Path] [nvarchar](max) NULL,
	[BackgroundColor] [nvarchar](50) NULL,
	[ForeColor] [nvarchar](50) NULL,
	[Type] [nvarchar](50) NULL,
	[IDCard] [nvarchar](255) NULL,
	[RoleIDs] [nvarchar](max) NULL,
	[Gender] [int] NOT NULL,
	[Password] [nvarchar](50) NULL,
	[Locked] [bit] NOT NULL,
	[Deleted] [bit] NOT NULL,
	[Owner] [bit] NOT NULL,
	[Manager] [bit] NOT NULL,
	[DOB] [datetime] NULL,
	[DateStart] [datetime] NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Employees] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Customers](
	[Id] [nvarchar](128) NOT NULL,
	[FullName] [nvarchar](255) NULL,
	[FirstName] [nvarchar](255) NULL,
	[LastName] [nvarchar](255) NULL,
	[FullNameNumber] [nvarchar](255) NULL,
	[FirstNameNumber] [nvarchar](255) NULL,
	[LastNameNumber] [nvarchar](255) NULL,
	[Phone] [nvarchar](255) NULL,
	[Cell] [nvarchar](255) NULL,
	[Code] [nvarchar](255) NULL,
	[Address] [nvarchar](max) NULL,
	[City] [nvarchar](255) NULL,
	[State] [nvarchar](255) NULL,
	[Zip] [nvarchar](255) NULL,
	[Email] [nvarchar](255) NULL,
	[VIP] [bit] NOT NULL,
	[Locked] [bit] NOT NULL,
	[NewSignIn] [bit] NOT NULL,
	[CustomerType] [int] NOT NULL,
	[Gender] [int] NOT NULL,
	[DOB] [datetime] NULL,
	[Discount] [decimal](18, 2) NOT NULL,
	[DiscountPatron] [decimal](18, 2) NOT NULL,
	[TotalMonenRewardDiscount] [decimal](18, 2) NOT NULL,
	[IsUsedRewardDiscount] [bit] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Customers] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[CustomerNotes](
	[Id] [nvarchar](128) NOT NULL,
	[CustomerID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[Note] [nvarchar](max) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_CustomerNotes] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[CustomerDiscounts](
	[Id] [nvarchar](128) NOT NULL,
	[OrderID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[CustomerID] [nvarchar](128) NULL,
	[Discount] [decimal](18, 2) NOT NULL,
	[IsUsed] [bit] NOT NULL,
	[OrderIDUsed] [nvarchar](255) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_CustomerDiscounts] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[Areas](
	[Id] [nvarchar](128) NOT NULL,
	[Name] [nvarchar](255) NULL,
	[Path] [nvarchar](max) NULL,
	[BackgroundColor] [nvarchar](50) NULL,
	[ForeColor] [nvarchar](50) NULL,
	[PageIndex] [int] NOT NULL,
	[RowIndex] [int] NOT NULL,
	[ColIndex] [int] NOT NULL,
	[Order] [int] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Areas] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Tables](
	[Id] [nvarchar](128) NOT NULL,
	[Name] [nvarchar](255) NULL,
	[AreaID] [nvarchar](128) NULL,
	[Path] [nvarchar](max) NULL,
	[BackgroundColor] [nvarchar](50) NULL,
	[ForeColor] [nvarchar](50) NULL,
	[PageIndex] [int] NOT NULL,
	[Order] [int] NOT NULL,
	[RowIndex] [int] NOT NULL,
	[ColIndex] [int] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Tables] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[PaymentMethods](
	[Id] [nvarchar](128) NOT NULL,
	[Name] [nvarchar](255) NULL,
	[Description] [nvarchar](max) NULL,
	[Enable] [bit] NOT NULL,
	[Order] [int] NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_PaymentMethods] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[ProductGroups](
	[Id] [nvarchar](128) NOT NULL,
	[Name] [nvarchar](255) NULL,
	[Type] [nvarchar](50) NULL,
	[Path] [nvarchar](max) NULL,
	[BackgroundColor] [nvarchar](50) NULL,
	[ForeColor] [nvarchar](50) NULL,
	[GridSize] [nvarchar](50) NULL,
	[PageIndex] [int] NOT NULL,
	[RowIndex] [int] NOT NULL,
	[ColIndex] [int] NOT NULL,
	[Order] [int] NOT NULL,
	[AutoPopup] [bit] NOT NULL,
	[Status] [bit] NOT NULL,
	[Location] [nvarchar](50) NULL,
	[ParentID] [nvarchar](128) NULL,
	[Description] [nvarchar](max) NULL,
	[PrinterName] [nvarchar](max) NULL,
	[StoreID] [nvarchar](128) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_ProductGroups] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Products](
	[Id] [nvarchar](128) NOT NULL,
	[Code] [nvarchar](128) NULL,
	[Name] [nvarchar](255) NULL,
	[NameOther] [nvarchar](255) NULL,
	[Labels] [nvarchar](255) NULL,
	[Type] [nvarchar](50) NULL,
	[SKU] [nvarchar](50) NULL,
	[ProductGroupID] [nvarchar](max) NULL,
	[ParentID] [nvarchar](128) NULL,
	[Unit] [nvarchar](255) NULL,
	[Path] [nvarchar](max) NULL,
	[BackgroundColor] [nvarchar](50) NULL,
	[ForeColor] [nvarchar](50) NULL,
	[GridSize] [nvarchar](50) NULL,
	[PageIndex] [int] NOT NULL,
	[RowIndex] [int] NOT NULL,
	[ColIndex] [int] NOT NULL,
	[Order] [int] NOT NULL,
	[Status] [bit] NOT NULL,
	[Qualtity] [decimal](18, 2) NOT NULL,
	[Location] [nvarchar](50) NULL,
	[Price] [decimal](18, 2) NOT NULL,
	[PriceType] [nvarchar](255) NULL,
	[Cost] [decimal](18, 2) NOT NULL,
	[Tax] [decimal](18, 2) NOT NULL,
	[Description] [nvarchar](max) NULL,
	[PrinterName] [nvarchar](max) NULL,
	[StoreID] [nvarchar](128) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Products] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Modifiers](
	[Id] [nvarchar](128) NOT NULL,
	[GroupID] [nvarchar](128) NULL,
	[ProductID] [nvarchar](128) NULL,
	[Name] [nvarchar](255) NULL,
	[Selected] [bit] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Modifiers] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[Orders](
	[Id] [nvarchar](128) NOT NULL,
	[TableNo] [nvarchar](255) NULL,
	[TableID] [nvarchar](128) NULL,
	[TransID] [int] IDENTITY(1,1) NOT NULL,
	[RollNumber] [int] NOT NULL,
	[TicketNo] [int] NOT NULL,
	[CustomerID] [nvarchar](128) NULL,
	[CustomerName] [nvarchar](255) NULL,
	[Reward] [decimal](18, 2) NOT NULL,
	[VisitPoint] [decimal](18, 2) NOT NULL,
	[HasVisitCount] [bit] NOT NULL,
	[Tax] [decimal](18, 2) NOT NULL,
	[Total] [decimal](18, 2) NOT NULL,
	[Complete] [bit] NOT NULL,
	[Cancel] [bit] NOT NULL,
	[Receive] [bit] NOT NULL,
	[TicketNote] [nvarchar](max) NULL,
	[EmployeeOpenID] [nvarchar](128) NULL,
	[EmployeeEditID] [nvarchar](128) NULL,
	[EmployeeCloseID] [nvarchar](128) NULL,
	[CheckOutDate] [datetime] NULL,
	[PayDate] [datetime] NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Orders] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[OrderDetails](
	[Id] [nvarchar](128) NOT NULL,
	[OrderID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[IsModifier] [bit] NOT NULL,
	[ParentID] [nvarchar](128) NULL,
	[ProductID] [nvarchar](128) NULL,
	[ProductName] [nvarchar](255) NULL,
	[Type] [nvarchar](50) NULL,
	[OType] [nvarchar](50) NULL,
	[OrgPrice] [decimal](18, 2) NOT NULL,
	[Price] [decimal](18, 2) NOT NULL,
	[DiscountMoney] [decimal](18, 2) NOT NULL,
	[DiscountPercent] [decimal](18, 2) NOT NULL,
	[DiscountBill] [decimal](18, 2) NOT NULL,
	[PC] [decimal](18, 2) NOT NULL,
	[Tax] [decimal](18, 2) NOT NULL,
	[TaxPercent] [decimal](18, 2) NOT NULL,
	[Qualtity] [decimal](18, 2) NOT NULL,
	[TotalPrice] [decimal](18, 2) NOT NULL,
	[Amount] [decimal](18, 2) NOT NULL,
	[Description] [nvarchar](max) NULL,
	[DiscountType] [bit] NOT NULL,
	[Turn] [decimal](18, 2) NOT NULL,
	[IsCombine] [bit] NOT NULL,
	[IsDelete] [bit] NOT NULL,
	[PrintNumber] [int] NOT NULL,
	[PrinterName] [nvarchar](max) NULL,
	[ModifierGroupName] [nvarchar](255) NULL,
	[ModifierGroupID] [nvarchar](128) NULL,
	[PrintCancelStatus] [bit] NOT NULL,
	[PrintStatus] [bit] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_OrderDetails] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[OrderCombines](
	[Id] [nvarchar](128) NOT NULL,
	[OrderID] [nvarchar](128) NULL,
	[TicketNo] [nvarchar](255) NULL,
	[TransactionID] [nvarchar](255) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[IsModifier] [bit] NOT NULL,
	[ParentID] [nvarchar](128) NULL,
	[ProductID] [nvarchar](128) NULL,
	[ProductName] [nvarchar](255) NULL,
	[Type] [nvarchar](50) NULL,
	[OType] [nvarchar](50) NULL,
	[OrgPrice] [decimal](18, 2) NOT NULL,
	[Price] [decimal](18, 2) NOT NULL,
	[DiscountMoney] [decimal](18, 2) NOT NULL,
	[DiscountPercent] [decimal](18, 2) NOT NULL,
	[DiscountBill] [decimal](18, 2) NOT NULL,
	[PC] [decimal](18, 2) NOT NULL,
	[Tax] [decimal](18, 2) NOT NULL,
	[TaxPercent] [decimal](18, 2) NOT NULL,
	[Qualtity] [decimal](18, 2) NOT NULL,
	[TotalPrice] [decimal](18, 2) NOT NULL,
	[Amount] [decimal](18, 2) NOT NULL,
	[DiscountType] [bit] NOT NULL,
	[Turn] [decimal](18, 2) NOT NULL,
	[ModifierGroupName] [nvarchar](255) NULL,
	[ModifierGroupID] [nvarchar](128) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_OrderCombines] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[OrderHistorys](
	[Id] [nvarchar](128) NOT NULL,
	[OrderID] [nvarchar](128) NULL,
	[TicketNo] [nvarchar](255) NULL,
	[TransactionID] [nvarchar](255) NULL,
	[ByEmployeeID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[IsModifier] [bit] NOT NULL,
	[ParentID] [nvarchar](128) NULL,
	[ProductID] [nvarchar](128) NULL,
	[ProductName] [nvarchar](255) NULL,
	[Type] [nvarchar](50) NULL,
	[OType] [nvarchar](50) NULL,
	[OrgPrice] [decimal](18, 2) NOT NULL,
	[Price] [decimal](18, 2) NOT NULL,
	[DiscountMoney] [decimal](18, 2) NOT NULL,
	[DiscountPercent] [decimal](18, 2) NOT NULL,
	[DiscountBill] [decimal](18, 2) NOT NULL,
	[PC] [decimal](18, 2) NOT NULL,
	[Tax] [decimal](18, 2) NOT NULL,
	[Qualtity] [decimal](18, 2) NOT NULL,
	[ModifierGroupName] [nvarchar](255) NULL,
	[ModifierGroupID] [nvarchar](128) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_OrderHistorys] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[OrderPayments](
	[Id] [nvarchar](128) NOT NULL,
	[OrderID] [nvarchar](128) NULL,
	[Type] [nvarchar](50) NULL,
	[Name] [nvarchar](255) NULL,
	[Code] [nvarchar](50) NULL,
	[Value] [decimal](18, 2) NOT NULL,
	[AuthCode] [nvarchar](255) NULL,
	[ApprovedAmount] [nvarchar](255) NULL,
	[CardType] [nvarchar](255) NULL,
	[HostCode] [nvarchar](255) NULL,
	[HostResponse] [nvarchar](255) NULL,
	[Timestamp] [nvarchar](255) NULL,
	[SigFileName] [nvarchar](255) NULL,
	[InvNum] [nvarchar](255) NULL,
	[ExtData] [nvarchar](max) NULL,
	[Complete] [bit] NOT NULL,
	[IsRefferal] [bit] NOT NULL,
	[TransID] [nvarchar](255) NULL,
	[Response] [nvarchar](max) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_OrderPayments] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Refunds](
	[Id] [nvarchar](128) NOT NULL,
	[OrderID] [nvarchar](128) NULL,
	[CustomerID] [nvarchar](128) NULL,
	[CustomerName] [nvarchar](255) NULL,
	[Complete] [bit] NOT NULL,
	[Cancel] [bit] NOT NULL,
	[TicketNote] [nvarchar](max) NULL,
	[EmployeeOpenID] [nvarchar](128) NULL,
	[EmployeeEditID] [nvarchar](128) NULL,
	[EmployeeCloseID] [nvarchar](128) NULL,
	[CheckOutDate] [datetime] NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Refunds] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[RefundDetails](
	[Id] [nvarchar](128) NOT NULL,
	[RefundID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[ParentID] [nvarchar](128) NULL,
	[ProductID] [nvarchar](128) NULL,
	[ProductName] [nvarchar](255) NULL,
	[IsModifier] [bit] NOT NULL,
	[Type] [nvarchar](50) NULL,
	[OType] [nvarchar](50) NULL,
	[Status] [nvarchar](255) NULL,
	[TransferFrom] [nvarchar](255) NULL,
	[OrgPrice] [decimal](18, 2) NOT NULL,
	[Price] [decimal](18, 2) NOT NULL,
	[DiscountMoney] [decimal](18, 2) NOT NULL,
	[DiscountPercent] [decimal](18, 2) NOT NULL,
	[DiscountBill] [decimal](18, 2) NOT NULL,
	[PC] [decimal](18, 2) NOT NULL,
	[Tax] [decimal](18, 2) NOT NULL,
	[Qualtity] [decimal](18, 2) NOT NULL,
	[Turn] [decimal](18, 2) NOT NULL,
	[PrintStatus] [bit] NOT NULL,
	[PrintNumber] [int] NOT NULL,
	[PrinterName] [nvarchar](max) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_RefundDetails] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[RefundPayments](
	[Id] [nvarchar](128) NOT NULL,
	[RefundID] [nvarchar](128) NULL,
	[Type] [nvarchar](50) NULL,
	[Code] [nvarchar](50) NULL,
	[Value] [decimal](18, 2) NOT NULL,
	[AuthCode] [nvarchar](255) NULL,
	[ApprovedAmount] [nvarchar](255) NULL,
	[CardType] [nvarchar](255) NULL,
	[HostCode] [nvarchar](255) NULL,
	[HostResponse] [nvarchar](255) NULL,
	[Timestamp] [nvarchar](255) NULL,
	[SigFileName] [nvarchar](255) NULL,
	[InvNum] [nvarchar](255) NULL,
	[ExtData] [nvarchar](max) NULL,
	[Complete] [bit] NOT NULL,
	[IsRefferal] [bit] NOT NULL,
	[TransID] [nvarchar](255) NULL,
	[Response] [nvarchar](max) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_RefundPayments] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[GiftCards](
	[Id] [nvarchar](128) NOT NULL,
	[Code] [nvarchar](255) NULL,
	[Amount] [decimal](18, 2) NOT NULL,
	[Used] [decimal](18, 2) NOT NULL,
	[LastUsed] [datetime] NULL,
	[OrderID] [nvarchar](128) NULL,
	[RefundID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[CustomerID] [nvarchar](128) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_GiftCards] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[GiftCardHistorys](
	[Id] [nvarchar](128) NOT NULL,
	[GiftID] [nvarchar](128) NULL,
	[OrderID] [nvarchar](128) NULL,
	[RefundID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[Spent] [decimal](18, 2) NOT NULL,
	[Added] [decimal](18, 2) NOT NULL,
	[Customer] [nvarchar](255) NULL,
	[LastUsed] [datetime] NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_GiftCardHistorys] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

CREATE TABLE [dbo].[PAXBathRequests](
	[Id] [nvarchar](128) NOT NULL,
	[ResultCode] [nvarchar](255) NULL,
	[ResultTxt] [nvarchar](255) NULL,
	[CreditCount] [nvarchar](255) NULL,
	[CreditAmount] [nvarchar](255) NULL,
	[DebitCount] [nvarchar](255) NULL,
	[DebitAmount] [nvarchar](255) NULL,
	[EBTCount] [nvarchar](255) NULL,
	[EBTAmount] [nvarchar](255) NULL,
	[GiftCount] [nvarchar](255) NULL,
	[GiftAmount] [nvarchar](255) NULL,
	[LoyaltyCount] [nvarchar](255) NULL,
	[LoyaltyAmount] [nvarchar](255) NULL,
	[CashCount] [nvarchar](255) NULL,
	[CashAmount] [nvarchar](255) NULL,
	[CheckCount] [nvarchar](255) NULL,
	[CheckAmount] [nvarchar](255) NULL,
	[Timestamp] [nvarchar](255) NULL,
	[TID] [nvarchar](128) NULL,
	[MID] [nvarchar](128) NULL,
	[HostTraceNumber] [nvarchar](255) NULL,
	[BatchNum] [nvarchar](255) NULL,
	[AuthCode] [nvarchar](255) NULL,
	[HostCode] [nvarchar](255) NULL,
	[HostResponse] [nvarchar](255) NULL,
	[Message] [nvarchar](max) NULL,
	[ExtData] [nvarchar](max) NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_PAXBathRequests] PRIMARY KEY CLUSTERED 
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[OrderDeletes](
	[Id] [nvarchar](128) NOT NULL,
	[OrderId] [nvarchar](128) NOT NULL,
	[TableNo] [nvarchar](255) NULL,
	[TicketNo] [nvarchar](50) NULL,
	[RollNumber] [int] NOT NULL,
	[CustomerID] [nvarchar](128) NULL,
	[CustomerName] [nvarchar](255) NULL,
	[Reward] [decimal](18, 2) NOT NULL,
	[VisitPoint] [decimal](18, 2) NOT NULL,
	[HasVisitCount] [bit] NOT NULL,
	[Complete] [bit] NOT NULL,
	[Receive] [bit] NOT NULL,
	[Cancel] [bit] NOT NULL,
	[TicketNote] [ntext] NULL,
	[EmployeeOpenID] [nvarchar](128) NULL,
	[EmployeeEditID] [nvarchar](128) NULL,
	[EmployeeCloseID] [nvarchar](128) NULL,
	[CheckOutDate] [datetime] NULL,
	[CreatedDate] [datetime] NOT NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
	[Tax] [decimal](18, 2) NOT NULL,
	[Total] [decimal](18, 2) NOT NULL,
	[TransID] [int] NOT NULL,
	[TableID] [nvarchar](128) NULL,
	[PayDate] [datetime] NULL,
	[Persons] [int] NULL,
	[TypeID] [nvarchar](128) NULL,
	[TypeName] [nvarchar](255) NULL,
	[SeftOrder] [bit] NULL,
	[DeviceID] [nvarchar](255) NULL,
	[DeviceName] [nvarchar](255) NULL,
	[TicketKey] [nvarchar](50) NULL,
	[SplitBillID] [nvarchar](255) NULL,
	[IsOpen] [bit] NULL,
	[OpenedDate] [datetime] NULL,
	[CustomerAddress] [nvarchar](1000) NULL,
	[CustomerPhone] [nvarchar](255) NULL,
	[Pickup] [bit] NULL,
	[NoTax] [bit] NULL,
	[TaxKeep] [decimal](18, 2) NULL,
	[DeleteNote] [nvarchar](1000) NULL,
	[DeletedDate] [datetime] NOT NULL,
 CONSTRAINT [PK_OrderDeletes] PRIMARY KEY CLUSTERED
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[OrderDeleteDetails](
	[Id] [nvarchar](128) NOT NULL,
	[OrderID] [nvarchar](128) NULL,
	[EmployeeID] [nvarchar](128) NULL,
	[ParentID] [nvarchar](128) NULL,
	[ProductID] [nvarchar](128) NULL,
	[ProductName] [nvarchar](255) NULL,
	[Type] [nvarchar](50) NULL,
	[OType] [nvarchar](50) NULL,
	[IsModifier] [bit] NOT NULL,
	[OrgPrice] [decimal](18, 2) NOT NULL,
	[Price] [decimal](18, 2) NOT NULL,
	[DiscountMoney] [decimal](18, 2) NOT NULL,
	[DiscountPercent] [decimal](18, 2) NOT NULL,
	[DiscountBill] [decimal](18, 2) NOT NULL,
	[PC] [decimal](18, 2) NOT NULL,
	[Tax] [decimal](18, 2) NOT NULL,
	[TaxPercent] [decimal](18, 2) NOT NULL,
	[TotalPrice] [decimal](18, 2) NOT NULL,
	[Amount] [decimal](18, 2) NOT NULL,
	[Qualtity] [decimal](18, 2) NOT NULL,
	[Turn] [decimal](18, 2) NOT NULL,
	[IsCombine] [bit] NOT NULL,
	[ModifierGroupID] [nvarchar](128) NULL,
	[ModifierGroupName] [nvarchar](255) NULL,
	[DiscountType] [bit] NOT NULL,
	[PrintCancelStatus] [bit] NOT NULL,
	[PrintStatus] [bit] NOT NULL,
	[PrintNumber] [int] NOT NULL,
	[PrinterName] [nvarchar](max) NULL,
	[CreatedDate] [datetime] NOT NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
	[IsDelete] [bit] NOT NULL,
	[Description] [ntext] NULL,
	[PrinterCheckList] [nvarchar](max) NULL,
	[PrinterOwner] [nvarchar](max) NULL,
	[PrintCheckStatus] [bit] NULL,
	[PrintOwnerStatus] [bit] NULL,
	[PrintLabelStatus] [bit] NULL,
	[DiscountAll] [bit] NULL,
	[No] [int] NULL,
	[TaxMoney] [decimal](18, 2) NULL,
	[TaxArray] [ntext] NULL,
	[PrinterLabel] [nvarchar](max) NULL,
	[DiscountByPromotion] [bit] NULL,
	[DeleteNote] [nvarchar](1000) NULL,
	[DeletedDate] [datetime] NOT NULL,
 CONSTRAINT [PK_OrderDeleteDetails] PRIMARY KEY CLUSTERED
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[Roles](
	[Id] [nvarchar](128) NOT NULL,
	[Name] [nvarchar](255) NULL,
	[Description] [ntext] NULL,
	[FullControl] [bit] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_Roles] PRIMARY KEY CLUSTERED
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY];

CREATE TABLE [dbo].[RoleDetails](
	[Id] [nvarchar](128) NOT NULL,
	[RoleID] [nvarchar](128) NOT NULL,
	[FunctionKey] [nvarchar](255) NULL,
	[FunctionName] [nvarchar](255) NULL,
	[RoleRead] [bit] NOT NULL,
	[RoleCreate] [bit] NOT NULL,
	[RoleUpdate] [bit] NOT NULL,
	[RoleDelete] [bit] NOT NULL,
	[CreatedDate] [datetime] NULL,
	[CreatedByID] [nvarchar](128) NULL,
	[UpdatedDate] [datetime] NULL,
	[UpdatedByID] [nvarchar](128) NULL,
 CONSTRAINT [PK_RoleDetails] PRIMARY KEY CLUSTERED
(
	[Id] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY];

ALTER TABLE [dbo].[RoleDetails]  WITH CHECK ADD  CONSTRAINT [FK_RoleDetails_Roles] FOREIGN KEY([RoleID])
REFERENCES [dbo].[Roles] ([Id]);
ALTER TABLE [dbo].[RoleDetails] CHECK CONSTRAINT [FK_RoleDetails_Roles];
