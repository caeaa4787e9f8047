"""Part of the stand-in in stubs/: turns the '$' placeholders of a linked 64-bit little-endian
library's dynamic symbol names into '@', then rebuilds its SysV .hash table for the new names."""
import struct, sys

path = sys.argv[1]
elf = bytearray(open(path, 'rb').read())
shoff, = struct.unpack_from('<Q', elf, 0x28)
shentsize, shnum = struct.unpack_from('<HH', elf, 0x3a)
sections = [struct.unpack_from('<IIQQQQII', elf, shoff + i * shentsize) for i in range(shnum)]
_, _, _, _, hash_off, _, dynsym, _ = next(s for s in sections if s[1] == 5)  # SHT_HASH
_, _, _, _, sym_off, _, dynstr, _ = sections[dynsym]
_, _, _, _, str_off, str_size, _, _ = sections[dynstr]
elf[str_off:str_off + str_size] = elf[str_off:str_off + str_size].replace(b'$', b'@')

def elf_hash(name):
    h = 0
    for c in name:
        h = (h << 4) + c
        h = (h ^ (h >> 24 & 0xf0)) & 0x0fffffff
    return h

nbucket, nchain = struct.unpack_from('<II', elf, hash_off)
buckets, chains = [0] * nbucket, [0] * nchain
for i in range(1, nchain):
    name_off, = struct.unpack_from('<I', elf, sym_off + i * 24)
    start = str_off + name_off
    b = elf_hash(elf[start:elf.index(b'\0', start)]) % nbucket
    buckets[b], chains[i] = i, buckets[b]
struct.pack_into(f'<{nbucket + nchain}I', elf, hash_off + 8, *buckets, *chains)
open(path, 'wb').write(elf)
