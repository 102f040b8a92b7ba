#:project ../src/Pelvalio.Documents.Core.csproj
using System;
using System.Reflection;

// Loads the library by its name and prints its full name, then its assembly attributes, one a line.
Assembly library = Assembly.Load("Pelvalio.Documents.Core.v11.1");
Console.WriteLine(library.FullName);
foreach (CustomAttributeData attribute in library.GetCustomAttributesData())
	Console.WriteLine(attribute);
