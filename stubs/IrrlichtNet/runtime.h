// Stand-in for the native side of the IrrlichtNet binding (libIrrlichtNet.so): shared helpers of
// the entry points, which do their work through Debian's Irrlicht engine (1.8.5).
#ifndef IRRLICHTNET_RUNTIME_H
#define IRRLICHTNET_RUNTIME_H

#include <irrlicht.h>
#include <string>
#include <type_traits>
#include <vector>

using namespace irr;
using namespace irr::core;
using namespace irr::video;
using namespace irr::scene;
using namespace irr::gui;
using namespace irr::io;

#include "values.h"
#include "data.h"
#include "directors.h"
#include "engine.h"

#define SWIGEXPORT extern "C" __attribute__((visibility("default")))

typedef void (*SWIG_CSharpExceptionCallback)(const char *message);
typedef void (*SWIG_CSharpExceptionArgumentCallback)(const char *message, const char *paramName);
typedef char *(*SWIG_CSharpStringCallback)(const char *);

extern SWIG_CSharpExceptionArgumentCallback SWIG_csharp_null_reference_callback;
extern SWIG_CSharpStringCallback SWIG_csharp_string_callback;

// Thrown by an argument proxy when a null wrapper is given where the engine needs an object; the
// entry turns it into the pending NullReferenceException that the wrapper throws after the call.
struct NullArgument {
  const char *param;
};

// Turns the pending exception into the value an entry returns after a null argument.
struct Pending {
  template <class T> operator T() const { return T(); }
};
inline Pending pendNull(const NullArgument &e) {
  if (SWIG_csharp_null_reference_callback)
    SWIG_csharp_null_reference_callback("Attempt to dereference null object", e.param);
  return Pending();
}

// A wrapper's pointer as an argument: the object where the engine takes it by reference or value,
// the pointer where it takes a pointer.
template <class T> struct Ref {
  void *p;
  const char *name;
  Ref(void *ptr, const char *n) : p(ptr), name(n) {}
  T &get() const {
    if (!p) throw NullArgument{name};
    return *static_cast<T *>(p);
  }
  operator T &() const { return get(); }
  operator T *() const { return static_cast<T *>(p); }
  // The binding passes its wide string where the engine's 1.8.5 API takes a path (a char string).
  template <class U = T, class = typename std::enable_if<std::is_same<U, stringw>::value>::type>
  operator stringc() const {
    return stringc(get());
  }
};

// An enum's int as an argument of the engine's enum type.
struct EnumArg {
  int v;
  template <class E, class = typename std::enable_if<std::is_enum<E>::value>::type> operator E() const {
    return (E)v;
  }
};

// A .NET string (UTF-8 from the marshaller) as an argument of any of the engine's string types.
struct Str {
  std::string utf8;
  std::wstring wide;
  explicit Str(const char *s) : utf8(s ? s : "") {
    wide.reserve(utf8.size());
    for (size_t i = 0; i < utf8.size();) {
      unsigned char c = utf8[i];
      unsigned int cp = c;
      int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
      if (extra) cp = c & (0x3F >> extra);
      for (int k = 1; k <= extra && i + k < utf8.size(); ++k) cp = (cp << 6) | (utf8[i + k] & 0x3F);
      i += extra + 1;
      wide.push_back((wchar_t)cp);
    }
  }
  const wchar_t *w() const { return wide.c_str(); }
  operator const c8 *() const { return utf8.c_str(); }
  operator const wchar_t *() const { return wide.c_str(); }
  operator stringc() const { return stringc(utf8.c_str()); }
  operator stringw() const { return stringw(wide.c_str()); }
};

// The engine's pointer or reference as the address that a wrapper borrows.
template <class T, class R> void *addr(R &&r) {
  if constexpr (std::is_pointer<typename std::decay<R>::type>::value)
    return (void *)const_cast<T *>(static_cast<const T *>(r));
  else
    return (void *)const_cast<T *>(static_cast<const T *>(&r));
}

// What the wrapper owns: a new object the engine returns (a create... member's, whose reference
// the caller holds) goes to it as it is; a value is handed over as a new copy.
template <class T, class R> void *own(R &&r) {
  if constexpr (std::is_convertible<typename std::decay<R>::type, T *>::value)
    return (void *)static_cast<T *>(r);
  else
    return new T(r);
}

// A string handed back to .NET through the registered string callback.
inline char *toManaged(const c8 *s) { return SWIG_csharp_string_callback(s ? s : ""); }
inline char *toManaged(const stringc &s) { return toManaged(s.c_str()); }
inline char *toManaged(const wchar_t *s) { return toManaged(stringc(s ? s : L"")); }
inline char *toManaged(const stringw &s) { return toManaged(s.c_str()); }

// Wide text for Marshal.PtrToStringUni: the engine's wchar_t is 32-bit here, so the characters are
// copied into a UTF-16 buffer kept per thread until the next such call.
inline void *toUtf16(const wchar_t *s) {
  if (!s) return 0;
  static thread_local std::vector<unsigned short> buf;
  buf.clear();
  for (; *s; ++s) {
    unsigned int c = (unsigned int)*s;
    if (c >= 0x10000) {
      c -= 0x10000;
      buf.push_back((unsigned short)(0xD800 + (c >> 10)));
      buf.push_back((unsigned short)(0xDC00 + (c & 0x3FF)));
    } else
      buf.push_back((unsigned short)c);
  }
  buf.push_back(0);
  return buf.data();
}
inline void *toUtf16(const stringw &s) { return toUtf16(s.c_str()); }

#endif
