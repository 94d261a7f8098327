/*
 * Prints the full type name of the activity mapped from the first argument, or null.
 */
#:project ../src/Download_Arquivos.csproj
Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0])?.GetType().FullName ?? "null");
