SELECT COUNT(*) AS CardsQuantity
FROM Card
WHERE BranchOfficeId = @BranchOfficeId
