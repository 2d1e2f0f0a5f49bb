dotnet run -- Chartboost Heyzap "Heyzap Video Add" StartApp | diff - test.out
