/*
 * Prints a subresource index parsed from three unsigned arguments and both tag addresses, then
 * writes one ifspec global and prints it with its pair.
 */
using System;
using SpoutDX;

var index = d3d11.D3D11CalcSubresource(uint.Parse(args[0]), uint.Parse(args[1]), uint.Parse(args[2]));
Console.WriteLine($"D3D11CalcSubresource({args[0]}, {args[1]}, {args[2]}) = {index}");
Console.WriteLine($"D3D11DEFAULT at 0x{d3d11.D3D11DEFAULT.__Instance:x}");
Console.WriteLine($"D3D11VIDEO_DEFAULT at 0x{d3d11.D3D11VIDEO_DEFAULT.__Instance:x}");

d3d11.MIDL_itfD3d11_0000_0000V0_0CIfspec = 0x1234;
Console.WriteLine($"MIDL_itfD3d11_0000_0000V0_0CIfspec = 0x{d3d11.MIDL_itfD3d11_0000_0000V0_0CIfspec:x}");
// A separate global, so the write above leaves it unchanged.
Console.WriteLine($"MIDL_itfD3d11_0000_0000V0_0SIfspec = 0x{d3d11.MIDL_itfD3d11_0000_0000V0_0SIfspec:x}");
