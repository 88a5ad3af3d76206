// Stand-in for the native side of the IrrlichtNet binding: the two registrations that the binding's
// IrrlichtNetPINVOKE makes when it loads, under the entry names that it declares.
#include "runtime.h"

static SWIG_CSharpExceptionCallback SWIG_csharp_application_callback = 0;
SWIG_CSharpExceptionArgumentCallback SWIG_csharp_null_reference_callback = 0;
SWIG_CSharpStringCallback SWIG_csharp_string_callback = 0;

// The binding hands one callback per .NET exception type; the engine's entries raise only the
// null-reference one (a null wrapper where an object is needed).
SWIGEXPORT void SWIGRegisterExceptionCallbacks_Ir_95033D1(
    SWIG_CSharpExceptionCallback applicationCallback, SWIG_CSharpExceptionArgumentCallback,
    SWIG_CSharpExceptionArgumentCallback, SWIG_CSharpExceptionArgumentCallback,
    SWIG_CSharpExceptionArgumentCallback, SWIG_CSharpExceptionArgumentCallback,
    SWIG_CSharpExceptionArgumentCallback, SWIG_CSharpExceptionArgumentCallback nullReferenceCallback,
    SWIG_CSharpExceptionArgumentCallback, SWIG_CSharpExceptionArgumentCallback,
    SWIG_CSharpExceptionArgumentCallback) {
  SWIG_csharp_application_callback = applicationCallback;
  SWIG_csharp_null_reference_callback = nullReferenceCallback;
}

SWIGEXPORT void SWIGRegisterStringCallback_Irrlich_58C16A1(SWIG_CSharpStringCallback callback) {
  SWIG_csharp_string_callback = callback;
}
