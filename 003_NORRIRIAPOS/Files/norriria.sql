-- First rows of a new NORRIRIA POS database, sent by frmLogoStart.InitSQL as one batch after
-- norriria_table.sql and norriria_procedue.sql, before its migrations (so only the base columns
-- are named here). The owner's passcode is 1234, stored the way frmPassword compares it
-- (EncryptBase64 of the typed digits). No licence row and no licence key: the licence check
-- stays in force.

INSERT INTO [Languages] ([Id] ,[Name] ,[Key] ,[Culture] ,[Order] ,[Path] ,[Default] ,[Active] ,[BackEnd] ,[CreatedDate]) VALUES ('02c1940a-4d7e-4a5d-abac-54f4756f0437' , N'English' , 'en' , 'en-US' , 1 , '' , 1 , 1 , 0 , GETDATE() );

INSERT INTO [Employees] ([Id] ,[FullName] ,[FirstName] ,[LastName] ,[NickName] ,[Type] ,[RoleIDs] ,[Gender] ,[Password] ,[Locked] ,[Deleted] ,[Owner] ,[Manager] ,[CreatedDate]) VALUES ('9bd1ff42-3e14-4d52-a832-c15170e53dd5' , N'Owner' , N'Owner' , N'' , N'Owner' , 'system' , '' , 0 , 'MTIzNA==' , 0 , 0 , 1 , 1 , GETDATE() );

INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('a05d9eb8-1693-435d-9989-9497750750ea' , 'store_setting_culture' , N'en-US' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('91e627fc-59c3-4625-aa86-789bfb1ce01c' , 'store_setting_mainscreen' , N'main1' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('76235e8c-d3e8-4771-b9b7-330ec07f1d6f' , 'store_setting_keyboard' , N'full' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('9a3d0401-fa3e-4543-b900-f46bd3a3d7f1' , 'store_setting_payment' , N'cash|giftcard|credit|other' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('4302f562-ca3b-4bcb-83f5-3f5c593ad149' , 'store_setting_urlapi' , N'http://127.0.0.1:11580/' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('34b55f5f-239b-44b3-955a-7696833b09ec' , 'store_setting_openhour' , N'08:00' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('f2321e31-d4b5-4911-a993-87842272c283' , 'store_setting_closehour' , N'22:00' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('63fdaba8-a012-4c16-b85e-db36314c8bf2' , 'store_setting_grid_main_column' , N'9' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('2fc8bfba-ffc5-46b2-a5cc-faed0740eec2' , 'store_setting_grid_area_column' , N'6' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('9b0d39b1-c1fd-4f35-9acb-1b3b5ee4800d' , 'store_setting_grid_area_row' , N'4' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('37296e8a-1f58-49cf-be12-15f5348fd947' , 'store_setting_grid_category_column' , N'6' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('e593aa0f-d71e-4911-9176-5ee7f3b2eb2f' , 'store_setting_grid_category_row' , N'2' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('fdfefcbd-a4b0-44b0-9eed-1b8a52814080' , 'store_setting_grid_saleitem_column' , N'6' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('75e34701-fb54-4d8a-b52d-d9c104dc8a80' , 'store_setting_grid_saleitem_row' , N'5' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('6b9013f6-e5ca-40bc-92b6-9bd82d20f317' , 'store_setting_grid_modifiergroup_column' , N'6' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('ea5227f2-9e73-4fbf-b0cd-cdfe482b0fc9' , 'store_setting_grid_modifiergroup_row' , N'2' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('d12ffb24-8be3-4a8c-870d-e0feb381c783' , 'store_setting_grid_modifieritem_column' , N'6' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('5b4dfbce-2daf-4d9a-8188-f81328d6482f' , 'store_setting_grid_modifieritem_row' , N'4' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('6f21e697-e11b-4d5e-853b-0310466aa09f' , 'store_setting_grid_employee_column' , N'5' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('9b956839-fa0d-457c-a63e-baba5b710b1b' , 'store_setting_grid_employee_row' , N'4' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('69a8087d-a5ca-4a58-9ebc-26866d33486d' , 'store_setting_seftorder' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('485b0aac-9036-4d48-8772-8367c91e03c5' , 'store_setting_stationtable' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('040c8409-bea4-47b3-8410-023fb6f916a2' , 'store_setting_secondscreenenable' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('01ea9e0c-f1d3-42ec-9f39-f4b32d578f55' , 'store_setting_poslinkenable' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('3b2cb406-fc8f-45bd-aee2-78ba282d712c' , 'store_setting_keeplogin' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('bb50e88d-b9c1-4a4b-a455-2ab19660d27e' , 'store_setting_autostart' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('9582dc82-34e0-4112-a266-01b03ce4c53d' , 'store_setting_hidecursor' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('5db20ecd-4c74-47cc-ac48-85b8ff12a61a' , 'store_setting_schedulesumaryenable' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('afbd26e1-d8bd-403b-9e16-60837c05eb3c' , 'store_setting_scheduleautobatchenable' , N'0' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('3db9e9b0-a078-438b-b85b-c4f9e8f870c4' , 'store_setting_scheduleinventoryenable' , N'0' , GETDATE() );

INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('8297558b-44cf-4718-b878-8d6429f035b9' , 'ordertype' , N'Dine In' , GETDATE() );
INSERT INTO [Configs] ([Id] ,[Key] ,[Content] ,[CreatedDate]) VALUES ('28ab577c-b113-4c31-93f1-a87ea6fa0d3b' , 'ordertype' , N'To Go' , GETDATE() );
