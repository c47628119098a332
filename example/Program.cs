using System;
using System.Globalization;
using AccessLogic.Resources.Localization;

Console.WriteLine(Resx.AnualAbsences);
Console.WriteLine(Resx.ThePortHasToBeANumber);
Console.WriteLine(string.Format(Resx._0_IsRequired, "Nome"));

// en-US has no resources of its own, so the neutral (Portuguese) texts are returned.
Resx.Culture = CultureInfo.GetCultureInfo("en-US");
Console.WriteLine(Resx.AreYouSure);
