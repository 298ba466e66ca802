/*
 * Optionally sets the resource culture from the first argument, prints a set of ReaderCommonModule
 * texts, then prints one DispenserModel per later argument.
 */
using System;
using System.Globalization;
using Brimerel.MIP.UI.Reader.Module.Common.Models;
using Brimerel.MIP.UI.Reader.Module.Common.Resources;

// dotnet run --project example -- [CULTURE] [DISPENSER...]; a name written "*Name" is selected.
if ( args.Length > 0 )
{
    ReaderCommonModule.Culture = new CultureInfo( args[0] );
}

Console.WriteLine( $"{ReaderCommonModule.Wash}: {ReaderCommonModule.WashInformationText}" );
Console.WriteLine( $"{ReaderCommonModule.WashCycles_dd}, {ReaderCommonModule.SoakDuringWash}, {ReaderCommonModule.SoakTimeMin_dd}" );
Console.WriteLine( $"{ReaderCommonModule.WashingText} {ReaderCommonModule.DisposingText}" );
Console.WriteLine( $"[{ReaderCommonModule.Abort}] [{ReaderCommonModule.Close}]" );
Console.WriteLine( $"{ReaderCommonModule.Dispenser} / {ReaderCommonModule.DispenserSelection_dd}:" );

// Starting at 1 skips the culture argument, so each dispenser number equals its argument position.
for ( var i = 1; i < args.Length; i++ )
{
    // For example "*Main" yields Name "Main" and selected, while "Main" yields the same name
    // unselected.
    var dispenser = new DispenserModel
    {
        Dispenser = (uint)i,
        Name = args[i].TrimStart( '*' ),
        IsSelected = args[i].StartsWith( "*" )
    };
    Console.WriteLine( $"  {dispenser.Dispenser} {dispenser.Name}: {( dispenser.IsSelected ? "selected" : "not selected" )}" );
}
