#!/usr/bin/env python3
# Stand-in for the native side of the IrrlichtNet binding: writes gen/<Class>.cpp, one C++ entry
# point for each declaration of 002_IrrlichtNetSwig/src/IrrlichtNetPINVOKE.cs, each calling the
# member of Debian's Irrlicht engine that the binding's wrapper asks for. How an argument and the
# result cross over is read off the wrapper's own call (getCPtr, (int) casts, new X(cPtr, true) for
# an owned copy, new X(cPtr, false) for a borrowed address). Entries defined by hand in this
# folder's .cpp files are left to them.
import glob
import os
import re
import sys

HERE = os.path.dirname(os.path.abspath(__file__))
SRC = os.path.join(HERE, '..', '..', '002_IrrlichtNetSwig', 'src')
OUT = os.path.join(HERE, 'gen')

# The engine type behind each wrapper class whose C++ name differs from the C# one.
ELEMENT = {
    'Byte': 'u8', 'Float': 'f32', 'Int': 's32', 'UInt': 'u32', 'UShort': 'u16',
    'LightSceneNode': 'ILightSceneNode*', 'Mesh': 'IMesh*', 'MeshBuffer': 'IMeshBuffer*',
    'SceneNode': 'ISceneNode*', 'Texture': 'ITexture*', 'RectInt': 'recti',
    'Position2di': 'position2di', 'Vector3df': 'vector3df', 'Stringc': 'stringc', 'Stringw': 'stringw',
    'Quake3SShader': 'quake3::IShader', 'Quake3SVarGroup': 'quake3::SVarGroup',
    'Quake3SVariable': 'quake3::SVariable', 'SJoint': 'ISkinnedMesh::SJoint*',
    'SPositionKey': 'ISkinnedMesh::SPositionKey', 'SRotationKey': 'ISkinnedMesh::SRotationKey',
    'SScaleKey': 'ISkinnedMesh::SScaleKey', 'SWeight': 'ISkinnedMesh::SWeight',
    'SMD3MeshBuffer': 'SMD3MeshBuffer*', 'SSkinMeshBuffer': 'SSkinMeshBuffer*',
    'SMD3QuaterionTag': 'SMD3QuaternionTag', 'RenderTarget': 'IRenderTarget',
}
TYPES = {
    'IrrStringw': 'stringw', 'IrrStringc': 'stringc', 'CMatrix4f': 'matrix4',
    'rectf': 'rect<f32>', 'recti': 'rect<s32>', 'vector2du': 'vector2d<u32>',
    'SWIGTYPE_p_float': 'f32', 'SWIGTYPE_p_void': 'void', 'SWIGTYPE_p_unsigned_short': 'u16',
    'SWIGTYPE_p_unsigned_long': 'unsigned long', 'SWIGTYPE_p_irr__video__E_FOG_TYPE': 'E_FOG_TYPE',
    'dimension2dui': 'dimension2d<u32>', 'SKeyInput': 'SEvent::SKeyInput',
    'SMouseInput': 'SEvent::SMouseInput', 'SGUIEvent': 'SEvent::SGUIEvent',
    'SJoystickEvent': 'SEvent::SJoystickEvent', 'SUserEvent': 'SEvent::SUserEvent',
    'SLogEvent': 'SEvent::SLogEvent',
    'SJoint': 'ISkinnedMesh::SJoint', 'SPositionKey': 'ISkinnedMesh::SPositionKey',
    'SRotationKey': 'ISkinnedMesh::SRotationKey', 'SScaleKey': 'ISkinnedMesh::SScaleKey',
    'SWeight': 'ISkinnedMesh::SWeight', 'SShader': 'quake3::IShader', 'IShader': 'quake3::IShader',
    'SVarGroup': 'quake3::SVarGroup', 'SVarGroupList': 'quake3::SVarGroupList',
    'SVariable': 'quake3::SVariable', 'SModifierFunction': 'quake3::SModifierFunction',
    'SBlendFunc': 'quake3::SBlendFunc', 'Q3LevelLoadParameter': 'quake3::Q3LevelLoadParameter',
    'tQ3EntityList': 'quake3::tQ3EntityList', 'IShaderManager': 'quake3::IShaderManager',
    'listSceneNode': 'list<ISceneNode*>', 'listGUIElement': 'list<IGUIElement*>',
    'listSceneNodeAnimator': 'list<ISceneNodeAnimator*>',
    'IteratorSceneNode': 'list<ISceneNode*>::ConstIterator',
    'IteratorGUIElement': 'list<IGUIElement*>::ConstIterator',
    'IteratorSceneNodeAnimator': 'list<ISceneNodeAnimator*>::ConstIterator',
    'SMD3QuaterionTag': 'SMD3QuaternionTag', 'RenderTarget': 'IRenderTarget', 'SMD3QuaterionTagList': 'SMD3QuaternionTagList',
    'IIrrXMLReaderCReferenceCounted': 'IXMLReaderUTF8', 'IIrrXMLReaderReferenceCounted': 'IXMLReader',
}
CTYPE = {'IntPtr': 'void*', 'HandleRef': 'void*', 'System.Runtime.InteropServices.HandleRef': 'void*',
         'int': 'int', 'uint': 'unsigned int', 'bool': 'unsigned int', 'float': 'float',
         'double': 'double', 'string': 'char*', 'byte': 'unsigned char', 'ushort': 'unsigned short',
         'short': 'short', 'char': 'char', 'void': 'void'}
# The binding's arrays over core::array, whose getItem/getValue/setValue are its element access.
ARRAYS = ('array', '_array')
BINARY = {'add': '+', 'sub': '-', 'mul': '*', 'div': '/', 'equalTo': '==', 'notEqualTo': '!=',
          'lessThan': '<', 'graterThan': '>', 'lessEqual': '<=', 'graterEqual': '>='}


def cpp_type(cls):
    if cls in TYPES:
        return TYPES[cls]
    m = re.match(r'^array(\w+)$', cls)
    if m:
        e = ELEMENT.get(m.group(1), m.group(1))
        return 'array<%s>' % e
    return cls


def split_args(s):
    out, depth, cur = [], 0, ''
    for ch in s:
        if ch in '([<':
            depth += 1
        elif ch in ')]>':
            depth -= 1
        if ch == ',' and depth == 0:
            out.append(cur.strip())
            cur = ''
        else:
            cur += ch
    if cur.strip():
        out.append(cur.strip())
    return out


def call_args(text, start):
    depth, i = 1, start
    while depth:
        if text[i] == '(':
            depth += 1
        elif text[i] == ')':
            depth -= 1
        i += 1
    return text[start:i - 1], i


def enclosing_new(text, start, end):
    # The wrapper built around the call within its statement, as in
    # new X(cond ? IrrlichtNetPINVOKE.a(..) : IrrlichtNetPINVOKE.b(..), false): (X, owned) or None.
    first = max(text.rfind(c, 0, start) for c in ';{}') + 1
    for m in re.finditer(r'new (\w+)\(', text[first:start]):
        args, close = call_args(text, first + m.end())
        last = split_args(args)[-1]
        if close >= end and last in ('true', 'false'):
            return m.group(1), last == 'true'
    return None


def read_declarations():
    text = open(os.path.join(SRC, 'IrrlichtNetPINVOKE.cs')).read()
    decls = {}
    for m in re.finditer(r'EntryPoint="(\w+)"\)\]\s*(?:public )?static extern (\S+) (\w+)\(([^)]*)\);', text):
        params = []
        for p in split_args(m.group(4)):
            t = p.rsplit(' ', 1)[0]
            params.append(t)
        decls[m.group(3)] = (m.group(1), m.group(2), params)
    return decls


def read_calls():
    calls, bases = {}, {}
    for path in sorted(glob.glob(os.path.join(SRC, '*.cs'))):
        if path.endswith('IrrlichtNetPINVOKE.cs'):
            continue
        text = open(path, encoding='utf-8-sig').read()
        classes = [(m.start(), m.group(1)) for m in re.finditer(r'\bclass (\w+)', text)]
        for m in re.finditer(r'\bclass (\w+)\s*:\s*([\w\.]+)', text):
            bases[m.group(1)] = m.group(2).split('.')[-1]
        for m in re.finditer(r'IrrlichtNetPINVOKE\.(\w+)\(', text):
            name = m.group(1)
            if name in calls:
                continue
            args, end = call_args(text, m.end())
            owner = [c for pos, c in classes if pos < m.start()]
            before = text[max(text.rfind(c, 0, m.start()) for c in ';{}') + 1:m.start()]
            after = text[end:end + 400]
            calls[name] = (owner[-1] if owner else None, split_args(args), before, after,
                           enclosing_new(text, m.start(), end))
    return calls, bases


def hand_written():
    names = set()
    for path in glob.glob(os.path.join(HERE, '*.cpp')):
        names.update(re.findall(r'SWIGEXPORT[^(]*?\b(CSharp_\w+|SWIG\w+)\s*\(', open(path).read()))
    return names


def convert_arg(expr, cs_type, i, cls):
    jarg = 'jarg%d' % i
    m = re.match(r'^(\w+)\.getCPtr\((.*)\)$', expr)
    if m:
        name = re.sub(r'\W', '', m.group(2)) or 'arg'
        return 'Ref<%s >(%s, "%s")' % (cpp_type(m.group(1)), jarg, name)
    if expr.startswith('(int)'):
        return 'EnumArg{%s}' % jarg
    if cs_type.startswith('ref '):
        return '*' + jarg
    if cs_type == 'string':
        return 'Str(%s)%s' % (jarg, '.w()' if cls in ('IrrStringw', 'arrayStringw') else '')
    if cs_type == 'bool':
        return '(%s != 0)' % jarg
    return jarg


def class_of(name, classes):
    best = None
    for c in classes:
        if name.startswith(c + '_') and (best is None or len(c) > len(best)):
            best = c
    return best


def entry(name, decl, call, classes, bases):
    entry_point, ret, params = decl
    owner, args, before, after, around = call
    base = re.sub(r'__SWIG_\d+$', '', name)
    cparams = []
    for i, t in enumerate(params, 1):
        if t.startswith('ref '):
            ct = CTYPE.get(t[4:], 'void') + '*'
        elif t.endswith('[]'):
            ct = CTYPE.get(t[:-2], 'void') + '*'
        else:
            ct = CTYPE.get(t, 'void*')
        if ct == 'char*' and not t.startswith('ref'):
            ct = 'const char*'
        cparams.append('%s jarg%d' % (ct, i))
    cret = CTYPE[ret]
    conv = [convert_arg(a, t, i, owner) for i, (a, t) in enumerate(zip(args, params), 1)]
    if any('.SwigDelegate' in t for t in params):
        return None
    if base.startswith('new_'):
        cls = base[4:]
        expr = 'new %s(%s)' % (cpp_type(cls), ', '.join(conv))
        return wrap(entry_point, cret, cparams, '(void*)' + expr, ret)
    if base.startswith('delete_'):
        cls = base[7:]
        return wrap(entry_point, cret, cparams, 'delete (%s*)jarg1' % cpp_type(cls), ret)
    if base.endswith('Upcast'):
        cls = base[:-6]
        return wrap(entry_point, cret, cparams, '(void*)static_cast<%s*>((%s*)jarg1)'
                    % (cpp_type(bases.get(cls, 'IReferenceCounted')), cpp_type(cls)), ret)
    cls = class_of(base, classes)
    if cls is None:
        return None
    member = base[len(cls) + 1:]
    ct = cpp_type(cls)
    has_self = bool(args) and args[0] == 'swigCPtr'
    rest = conv[1:] if has_self else conv
    self = '((%s*)jarg1)' % ct
    if has_self and re.match(r'^\w+_get$', member) and not rest:
        expr = '%s->%s' % (self, member[:-4])
    elif has_self and re.match(r'^\w+_set$', member) and len(rest) == 1:
        expr = '%s->%s = %s' % (self, member[:-4], rest[0])
    elif has_self and member in BINARY and len(rest) == 1:
        expr = '(*%s) %s %s' % (self, BINARY[member], rest[0])
    elif has_self and cls.startswith(ARRAYS) and member in ('getItem', 'getValue') and len(rest) == 1:
        expr = '(*%s)[%s]' % (self, rest[0])
    elif has_self and cls.startswith(ARRAYS) and member == 'setValue' and len(rest) == 2:
        expr = '(*%s)[%s] = %s' % (self, rest[0], rest[1])
    elif has_self and member == 'sub' and not rest:
        expr = '-(*%s)' % self
    elif has_self:
        expr = '%s->%s(%s)' % (self, member, ', '.join(rest))
    elif member == 'cast' and len(args) == 1 and re.match(r'^\w+\.getCPtr\(', args[0]):
        # The binding's X.cast(original): the object as X when that is its dynamic type, else null.
        expr = 'dynamic_cast<%s*>((%s*)jarg1)' % (ct, cpp_type(args[0].split('.')[0]))
    else:
        expr = '%s::%s(%s)' % (ct, member, ', '.join(rest))
    # What the wrapper does with the result.
    wrapper = re.search(r'new (\w+)\(\s*(?:cPtr|ret)?\s*,\s*(true|false)\)', after)
    if ret == 'IntPtr':
        if 'PtrToStringUni(' in before:
            return wrap(entry_point, cret, cparams, 'toUtf16(%s)' % expr, ret)
        if around:
            cls2, owned = around
        elif wrapper:
            cls2, owned = wrapper.group(1), wrapper.group(2) == 'true'
        else:
            return wrap(entry_point, cret, cparams, '(void*)(%s)' % expr, ret)
        fn = 'own' if owned else 'addr'
        return wrap(entry_point, cret, cparams, '%s<%s >(%s)' % (fn, cpp_type(cls2), expr), ret)
    if ret == 'string':
        return wrap(entry_point, cret, cparams, 'toManaged(%s)' % expr, ret)
    if ret == 'void':
        return wrap(entry_point, cret, cparams, expr, ret)
    return wrap(entry_point, cret, cparams, '(%s)(%s)' % (cret, expr), ret)


def wrap(entry_point, cret, cparams, expr, ret):
    head = 'SWIGEXPORT %s %s(%s) {\n' % (cret, entry_point, ', '.join(cparams))
    if ret == 'void':
        return head + '  try { %s; } catch (NullArgument &e) { pendNull(e); }\n}\n' % expr
    return head + '  try { return %s; } catch (NullArgument &e) { return pendNull(e); }\n}\n' % expr


def main():
    decls = read_declarations()
    calls, bases = read_calls()
    classes = set(re.sub(r'\.cs$', '', os.path.basename(p)) for p in glob.glob(os.path.join(SRC, '*.cs')))
    classes |= set(bases) | set(c[0] for c in calls.values() if c[0])
    done = hand_written()
    files = {}
    missing = []
    for name in sorted(decls):
        decl = decls[name]
        if decl[0] in done or name not in calls:
            continue
        base = re.sub(r'__SWIG_\d+$', '', name)
        cls = base[:-6] if base.endswith('Upcast') else class_of(re.sub(r'^(new|delete)_', '', base) + '_', classes) or base
        code = entry(name, decl, calls[name], classes, bases)
        if code is None:
            missing.append(name)
            continue
        files.setdefault(cls, []).append(code)
    os.makedirs(OUT, exist_ok=True)
    for old in glob.glob(os.path.join(OUT, '*.cpp')):
        if os.path.basename(old)[:-4] not in files:
            os.remove(old)
    for cls, codes in files.items():
        text = ('// Generated by gen.py: entry points of the stand-in for IrrlichtNet.\n'
                '#include "../runtime.h"\n\n' + '\n'.join(codes))
        path = os.path.join(OUT, cls + '.cpp')
        if not os.path.exists(path) or open(path).read() != text:
            with open(path, 'w') as f:
                f.write(text)
    if missing:
        sys.stderr.write('gen.py: left to hand-written code: %s\n' % ' '.join(missing))


if __name__ == '__main__':
    main()
