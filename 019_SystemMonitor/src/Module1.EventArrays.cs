/*
 * Manages growable arrays of fixed-size records held in unmanaged memory. Each array has a header
 * whose first word points at the buffer, second holds the element count and third the allocated
 * capacity; dly also uses a fourth word as a grow-by value. The routines here free such arrays,
 * shrink storage to fit the count, append one element, copy one array into another, and resize
 * with new slots prepared by dmx. Bulk copies go through dnj with a byte length of count times
 * element size, and its result code selects which codes are passed to cay; some record types are
 * copied field by field instead.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void dkz(ATL.hw* array)
	{
	    byte* element;
	    // Calls dmq with a zero argument on each 40-byte element, then frees the buffer. A null
	    // buffer skips both steps, and the header fields are left as they were.
	    uint data = *(uint*)array;

	    if (data != 0u)
	    {
            uint remaining;
            uint count = *(uint*)((byte*)array + 4);
			byte* first = (byte*)data;
			if (0u < count)
			{
				element = first;
				remaining = count;
				do
				{
					dmq((CDbDebugInfo*)element, 0u);
					element += 40;
					remaining--;
				}
				while (remaining != 0u);
			}
			free((void*)*(uint*)array);
		}
	}

	internal static unsafe void dla(ATL.hx* array)
	{
		CDbInternalEvent* buffer;
        uint count = *(uint*)((byte*)array + 4);

		// Shrinks storage to exactly the count when capacity differs. For example, count 3 and
		// capacity 8 allocates 96 zeroed bytes, copies 3 elements, frees the old buffer and sets
		// capacity to 3. With count 0 the buffer becomes null and capacity becomes 0.
		if ((int)count != *(int*)((byte*)array + 8))
		{
			buffer = null;
			if (count != 0u)
			{
				buffer = (CDbInternalEvent*)calloc(count, 32u);
				// If allocation fails, the array keeps its old buffer and capacity untouched.
				if (buffer == null)
				{
					return;
				}
				dll(buffer, (CDbInternalEvent*)*(int*)array, *(uint*)((byte*)array + 4));
			}
			free((void*)*(int*)array);
			*(int*)array = (int)buffer;
			*(int*)((byte*)array + 8) = *(int*)((byte*)array + 4);
		}
	}

	internal static unsafe uint dlb(ATL.hx* array, CDbInternalEvent* element)
	{
        // The new element's index is the current count. Storage is enlarged through dmm only when
        // the count has reached capacity, and cay is called if that fails.
        uint index = *(uint*)((byte*)array + 4);
		if (index >= *(uint*)((byte*)array + 8) && !dmm(array, index + 1u))
		{
			cay(-2147024882);
		}
		// Slots are 32 bytes, so index 2 lands at buffer plus 64. The count is raised only after
		// the copy.
		cdu((int)(index * 32u) + *(int*)array, element);
		*(int*)((byte*)array + 4) = *(int*)((byte*)array + 4) + 1;
		return index;
	}

	internal static unsafe void dlc(ATL.hx* array, ATL.hx* aSrc)
	{
		// Sizes the destination to the source's element count through dml, then copies that many
		// elements with dlm.
		if (!dml(array, *(uint*)((byte*)aSrc + 4), -1))
		{
			cay(-2147024882);
		}
		dlm((CDbInternalEvent*)*(int*)array, (CDbInternalEvent*)*(int*)aSrc, *(uint*)((byte*)aSrc + 4));
	}

	internal static unsafe void dld(ATL.hx* array)
	{
        // Frees the buffer if one is present but leaves pointer, count and capacity unchanged, so
        // the header still points at the freed block.
        uint ptr = *(uint*)array;

		if (ptr != 0u)
		{
			free((void*)ptr);
		}
	}

	internal static unsafe void dle(ATL.hy* array)
	{
		__CDbCpuUsage* buffer;
        // Same shrink-to-fit as dla, for 24-byte elements copied by dlk.
        uint count = *(uint*)((byte*)array + 4);

        if ((int)count != *(int*)((byte*)array + 8))
		{
			buffer = null;
			if (count != 0u)
			{
				buffer = (__CDbCpuUsage*)calloc(count, 24u);
				if (buffer == null)
				{
					return;
				}
				dlk(buffer, (__CDbCpuUsage*)*(int*)array, *(uint*)((byte*)array + 4));
			}
			free((void*)*(int*)array);
			*(int*)array = (int)buffer;
            *(int*)((byte*)array + 8) = *(int*)((byte*)array + 4);
		}
	}

	internal static unsafe void dlg(ATL.hy* array)
	{
        uint ptr = *(uint*)array;

		if (ptr != 0u)
		{
			free((void*)ptr);
		}
	}

	internal static unsafe void dlh(ATL.fa* array)
	{
        // Passes the buffer and its count to csa before freeing the buffer.
        uint ptr = *(uint*)array;

		if (ptr != 0u)
		{
			csa(ptr, *(uint*)((byte*)array + 4));
			free((void*)*(uint*)array);
		}
	}

	internal static unsafe void dlk(__CDbCpuUsage* pDest, __CDbCpuUsage* pSrc, uint nElements)
	{
		// The byte length is the element count times 24 and is passed as both the destination size
		// and the copy length.
		uint nLength = nElements * 24u;
		// Results 0 and 80 count as success. Result 12, results 22 and 34, and any other value
		// each pass a different sequence of codes to cay.
		switch (dnj((void*)pDest, nLength, (void*)pSrc, nLength))
		{
		case 0:
		case 80:
			break;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	internal static unsafe void dll(CDbInternalEvent* pDest, CDbInternalEvent* pSrc, uint nElements)
	{
		// Same copy-and-check as dlk, with 32-byte elements. The typed copies that follow differ
		// only in element size.
		uint nLength = nElements * 32u;
		switch (dnj((void*)pDest, nLength, (void*)pSrc, nLength))
		{
		case 0:
		case 80:
			break;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	internal static unsafe void dlm(CDbInternalEvent* pDest, CDbInternalEvent* pSrc, uint nElements)
	{
		if (0u < nElements)
		{
			byte* src = (byte*)pSrc + 20;
            byte* dest = (byte*)pDest + 8;
            // The offset is the distance from destination to source, so dest + offset reads the
            // same field in the source element.
            int offset = (int)((byte*)pSrc - (byte*)pDest);
			uint remaining = nElements;
			// For each 32-byte element, copies 8 bytes at offset 8, 2 bytes at 16, and 4 bytes
			// each at 20, 24 and 28. Destination bytes 0 to 7 and 18 to 19 are not written.
			do
			{
				*(long*)dest = *(long*)(dest + offset);
				*(ushort*)(dest + 8) = *(ushort*)(src - 4);
				*(int*)(dest + 12) = *(int*)src;
				*(int*)(dest + 16) = *(int*)(src + 4);
				*(int*)(dest + 20) = *(int*)(src + 8);
				src += 32;
				dest += 32;
				remaining--;
			}
			while (remaining != 0u);
		}
	}

	internal static unsafe void dln(CDbDebugInfo* pDest, CDbDebugInfo* pSrc, uint nElements)
	{
		uint nLength = nElements * 40u;
		switch (dnj((void*)pDest, nLength, (void*)pSrc, nLength))
		{
		case 0:
		case 80:
			break;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	internal static unsafe void dlo(CDbEventLogRecord* pDest, CDbEventLogRecord* pSrc, uint nElements)
	{
		uint nLength = nElements * 80u;
		switch (dnj((void*)pDest, nLength, (void*)pSrc, nLength))
		{
		case 0:
		case 80:
			break;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	internal static unsafe void dlp(CDbPowerStatus* pDest, CDbPowerStatus* pSrc, uint nElements)
	{
		uint nLength = nElements * 32u;
		switch (dnj((void*)pDest, nLength, (void*)pSrc, nLength))
		{
		case 0:
		case 80:
			break;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	internal static unsafe void dlq(CDbFileChange* pDest, CDbFileChange* pSrc, uint nElements)
	{
		uint nLength = nElements * 32u;
		switch (dnj((void*)pDest, nLength, (void*)pSrc, nLength))
		{
		case 0:
		case 80:
			break;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	internal static unsafe void dlr(CDbFileChange* pDest, CDbFileChange* pSrc, uint nElements)
	{
		if (0u < nElements)
		{
			byte* src = (byte*)pSrc + 20;
            byte* dest = (byte*)pDest + 8;
            int offset = (int)((byte*)pSrc - (byte*)pDest);
			uint remaining = nElements;
			// For each 32-byte element, copies 8 bytes at offset 8 and 4 bytes each at 16, 20 and
			// 24. Bytes 0 to 7 and 28 to 31 are not written.
			do
			{
				*(long*)dest = *(long*)(dest + offset);
				*(int*)(dest + 8) = *(int*)(src - 4);
				*(int*)(dest + 12) = *(int*)src;
				*(int*)(dest + 16) = *(int*)(src + 4);
				src += 32;
				dest += 32;
				remaining--;
			}
			while (remaining != 0u);
		}
	}

	internal static unsafe void dls(CDbTimeStamp* pDest, CDbTimeStamp* pSrc, uint nElements)
	{
		uint nLength = nElements * 48u;
		switch (dnj((void*)pDest, nLength, (void*)pSrc, nLength))
		{
		case 0:
		case 80:
			break;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	internal static unsafe void dlt(CDbDiskSpace* pDest, CDbDiskSpace* pSrc, uint nElements)
	{
		uint nLength = nElements * 40u;
		switch (dnj((void*)pDest, nLength, (void*)pSrc, nLength))
		{
		case 0:
		case 80:
			break;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	internal static unsafe void dlu(CDbDiskSpace* pDest, CDbDiskSpace* pSrc, uint nElements)
	{
		if (0u < nElements)
		{
			byte* src = (byte*)pSrc + 24;
            byte* dest = (byte*)pDest + 8;
			int offset = (int)((byte*)pSrc - (byte*)pDest);
			uint remaining = nElements;
			// For each 40-byte element, copies 8 bytes at offset 8, 2 bytes at 16, and 8 bytes
			// each at 24 and 32. Because the source pointer starts at 24, src - 8 addresses offset
			// 16.
			do
			{
				*(long*)dest = *(long*)(dest + offset);
				*(ushort*)(dest + 8) = *(ushort*)(src - 8);
				*(long*)(dest + 16) = *(long*)src;
				*(long*)(dest + 24) = *(long*)(src + 8);
				src += 40;
				dest += 40;
				remaining--;
			}
			while (remaining != 0u);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool dly(ATL.hq* array, uint nNewSize, int nGrowBy)
	{
        uint num;

		// A grow-by of -1 keeps the value already stored at offset 12.
		if (nGrowBy != -1)
		{
			*(int*)((byte*)array + 12) = nGrowBy;
		}
		// A new size of zero releases the buffer and zeroes the pointer, count and capacity.
		if (nNewSize == 0u)
		{
            uint data = (uint)*(int*)array;

			if (data != 0u)
			{
				free((void*)data);
				*(int*)array = 0;
			}
			*(int*)((byte*)array + 4) = 0;
            *(int*)((byte*)array + 8) = 0;
		}
		else if (nNewSize <= (uint)(*(int*)((byte*)array + 8)))
		{
			num = (uint)(*(int*)((byte*)array + 4));
			// Only slots beyond the old count are prepared by dmx. For example, count 3, capacity
			// 8 and new size 5 prepares 2 slots starting at buffer plus 120. Shrinking only lowers
			// the count.
			if (nNewSize > num)
			{
				dmx((int)(num * 40u) + *(int*)array, nNewSize - num);
			}
			*(int*)((byte*)array + 4) = (int)nNewSize;
		}
		else
		{
			// When the new size exceeds capacity, dlz must enlarge storage first. If it fails,
			// false is returned and the count stays as it was.
			if (!dlz(array, nNewSize))
			{
				return false;
			}
			num = (uint)(*(int*)((byte*)array + 4));
			dmx((int)(num * 40u) + *(int*)array, nNewSize - num);
			*(int*)((byte*)array + 4) = (int)nNewSize;
		}
		return true;
	}
}
