/*
 * Stand-in for the native library that src/d3d11.cs imports, which is a Windows DLL built on
 * Direct3D 11 and cannot be had here. It exports only what the binding reaches. GNU ld reads '@'
 * in a symbol name as a version, so the decorated names are written with '$' in its place and
 * rename.py turns them back into '@' in the linked library.
 */
#define DECORATED(name) __asm__("\"" name "\"")

unsigned int D3D11CalcSubresource(unsigned int MipSlice, unsigned int ArraySlice, unsigned int MipLevels)
    DECORATED("?D3D11CalcSubresource$$YAIIII$Z");

unsigned int D3D11CalcSubresource(unsigned int MipSlice, unsigned int ArraySlice, unsigned int MipLevels)
{
    return MipSlice + ArraySlice * MipLevels;
}

const struct CD3D11_DEFAULT { char unused; } D3D11_DEFAULT DECORATED("?D3D11_DEFAULT$$3UCD3D11_DEFAULT$$B");
const struct CD3D11_VIDEO_DEFAULT { char unused; } D3D11_VIDEO_DEFAULT
    DECORATED("?D3D11_VIDEO_DEFAULT$$3UCD3D11_VIDEO_DEFAULT$$B");

#define IFSPEC(n) void *__MIDL_itf_d3d11_0000_##n##_v0_0_c_ifspec, *__MIDL_itf_d3d11_0000_##n##_v0_0_s_ifspec;

IFSPEC(0000) IFSPEC(0001) IFSPEC(0002) IFSPEC(0003) IFSPEC(0004) IFSPEC(0005) IFSPEC(0006) IFSPEC(0007)
IFSPEC(0008) IFSPEC(0009) IFSPEC(0010) IFSPEC(0011) IFSPEC(0012) IFSPEC(0013) IFSPEC(0021) IFSPEC(0022)
IFSPEC(0023) IFSPEC(0025) IFSPEC(0026) IFSPEC(0029) IFSPEC(0030) IFSPEC(0031) IFSPEC(0032) IFSPEC(0033)
IFSPEC(0034) IFSPEC(0035) IFSPEC(0036) IFSPEC(0037) IFSPEC(0040) IFSPEC(0041)
