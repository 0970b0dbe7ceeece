# Builds gui_license.dll.so, the stand-in for gui_license.dll. GNU ld refuses '@' in a name, so each
# function is linked under a placeholder of the same length ('?' and '@' as '_'); this script writes
# the entry points of License.cs over them in .dynstr and rebuilds .hash as one bucket for dlsym.
import os, re, struct, subprocess

here = os.path.dirname(os.path.abspath(__file__))
out = os.path.join(here, 'gui_license.dll.so')
subprocess.run(['gcc', '-shared', '-fPIC', '-Wl,--hash-style=sysv', '-o', out, os.path.join(here, 'gui_license.c')], check=True)
names = re.findall(r'EntryPoint = "([^"]+)"', open(os.path.join(here, '../src/License.cs')).read())
elf = bytearray(open(out, 'rb').read())
shoff, = struct.unpack_from('<Q', elf, 0x28)
shentsize, shnum = struct.unpack_from('<HH', elf, 0x3A)
sections = [struct.unpack_from('<IIQQQQIIQQ', elf, shoff + i * shentsize) for i in range(shnum)]
hash_table = next(s for s in sections if s[1] == 5)
dynstr = sections[sections[hash_table[6]][6]]
for name in names:
    placeholder = b'\0' + re.sub('[?@]', '_', name).encode() + b'\0'
    at = elf.index(placeholder, dynstr[4], dynstr[4] + dynstr[5])
    elf[at + 1:at + len(placeholder) - 1] = name.encode()
nchain, = struct.unpack_from('<I', elf, hash_table[4] + 4)
struct.pack_into(f'<III{nchain}I', elf, hash_table[4], 1, nchain, nchain - 1, 0, *range(nchain - 1))
open(out, 'wb').write(elf)
