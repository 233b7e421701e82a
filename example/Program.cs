// Builds a findAlignedCadForACT request for the ACT line uids given as arguments and writes it as XML.
using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Internal.Cadbomalignment._2009_10.Alignmentmanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- ACT_LINE_UID [ACT_LINE_UID ...]");
    return 1;
}

ArrayList inputData = new ArrayList();
for (int i = 0; i < args.Length; i++)
{
    ActLineInput line = new ActLineInput();
    line.setClientID((i + 1).ToString());
    line.setActLine(new ModelObject { Uid = args[i] });
    inputData.Add(line);
}

FindAlignedCadForACTInput request = new FindAlignedCadForACTInput();
request.setInputData(inputData);
new XmlSerializer(typeof(FindAlignedCadForACTInput)).Serialize(Console.Out, request);
Console.WriteLine();
return 0;
