// Stand-in for IrrlichtNet: helper types of the directors entries.
#pragma once
