// Stand-in for IrrlichtNet: helper types of the values entries.
#pragma once
