// Stand-in for IrrlichtNet: helper types of the engine-object entries.
#pragma once

// The binding's XML reader classes are instantiations of the engine's IIrrXMLReader template:
// C = char, US = 16-bit characters (char16), L = 32-bit characters (char32), all over IXMLBase.
// (IIrrXMLReaderCReferenceCounted = IXMLReaderUTF8, IIrrXMLReaderReferenceCounted = IXMLReader.)
typedef irr::io::IIrrXMLReader<char, irr::io::IXMLBase> IIrrXMLReaderCXMLBase;
typedef irr::io::IIrrXMLReader<irr::io::char16, irr::io::IXMLBase> IIrrXMLReaderUSXMLBase;
typedef irr::io::IIrrXMLReader<irr::io::char32, irr::io::IXMLBase> IIrrXMLReaderLXMLBase;
typedef irr::io::IXMLReaderUTF8 IIrrXMLReaderCReferenceCounted;
typedef irr::io::IXMLReader IIrrXMLReaderReferenceCounted;
