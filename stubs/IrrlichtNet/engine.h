// Stand-in for IrrlichtNet: helper types of the engine-object entries.
#pragma once
