-- Procedures of a new NORRIRIA POS database, sent by frmLogoStart.InitSQL as one batch after
-- norriria_table.sql; a batch holds one CREATE PROCEDURE, so this file holds the one procedure the
-- code calls. GiftCards/frmImport calls ImportGiftCard once per sheet row, with the card code
-- already in its EncryptBase64 form: a card with that code gets the sheet's amount and used value,
-- any other code becomes a new card.
CREATE PROCEDURE [dbo].[ImportGiftCard]
	@Code nvarchar(255),
	@Amount decimal(18, 2),
	@Used decimal(18, 2),
	@EmployeeID nvarchar(128)
AS
BEGIN
	IF EXISTS (SELECT * FROM [GiftCards] WHERE [Code] = @Code)
		BEGIN
			UPDATE [GiftCards]
			SET  [Amount] = @Amount
				,[Used] = @Used
				,[LastUsed] = GETDATE()
				,[UpdatedDate] = GETDATE()
				,[UpdatedByID] = @EmployeeID
			WHERE [Code] = @Code
		END
	ELSE
		BEGIN
			INSERT INTO [GiftCards]
				([Id]
				,[Code]
				,[Amount]
				,[Used]
				,[LastUsed]
				,[EmployeeID]
				,[CreatedDate]
				,[CreatedByID])
			VALUES
				(CONVERT(nvarchar(128), NEWID())
				,@Code
				,@Amount
				,@Used
				,GETDATE()
				,@EmployeeID
				,GETDATE()
				,@EmployeeID)
		END

END
