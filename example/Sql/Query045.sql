SELECT COUNT(*) AS SalesQuantity
FROM Sale
WHERE BranchOfficeId = @BranchOfficeId
