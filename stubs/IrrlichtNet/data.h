// Stand-in for IrrlichtNet: helper types of the data entries.
#pragma once
