/* Stand-in for the native curve stream decoder BelmeVik.dll (loaded by BelmeVikFacade.dll):
 * turns an envelope-curve stream of the device into its samples.
 *
 * The stream types the callers name (053 EN_CompressionType, EN_SampleDataType):
 *   None (0)        the samples one after the other, each bitResolution bits wide (1..16),
 *                   packed from the most significant bit of the first byte on; a sample of 16
 *                   bits is big endian unless the stream is marked valid for little endian.
 *   StdHuffman (1)  a canonical Huffman code: a header of the symbol count (2 bytes, big endian),
 *                   then per symbol its value (2 bytes, big endian) and its code length in bits
 *                   (1 byte, 1..16); the codes are given in the order of (length, header order),
 *                   each the next number of its length; then the codes of the samples, packed
 *                   from the most significant bit on.
 * Sample type Uint16 only (the caller decodes no other).
 *
 * int BelmeVikDecode(stream, length, bitResolution, sampleType, compression, version,
 *                    littleEndian, out, outCount)
 *   writes up to outCount samples, returns the number written (>= 0) or an error code (< 0):
 *   -1 unknown sample type, -2 unknown compression, -3 bad resolution, -4 bad header,
 *   -5 the stream ends before outCount samples, -6 a code no symbol has.
 */
#include <stdint.h>

typedef struct { const uint8_t *data; unsigned length; unsigned bit; } BitReader;

static int ReadBits(BitReader *r, unsigned count, unsigned *value)
{
    unsigned v = 0;
    while (count-- > 0) {
        if (r->bit >= r->length * 8u)
            return -1;
        v = (v << 1) | ((r->data[r->bit / 8] >> (7 - r->bit % 8)) & 1u);
        r->bit++;
    }
    *value = v;
    return 0;
}

static int DecodeNone(const uint8_t *stream, unsigned length, unsigned resolution, int littleEndian,
                      uint16_t *out, unsigned outCount)
{
    BitReader r = { stream, length, 0 };
    unsigned i, v;
    for (i = 0; i < outCount; i++) {
        if (ReadBits(&r, resolution, &v) != 0)
            return -5;
        if (resolution == 16 && littleEndian)
            v = ((v & 0xFF) << 8) | (v >> 8);
        out[i] = (uint16_t)v;
    }
    return (int)outCount;
}

static int DecodeHuffman(const uint8_t *stream, unsigned length, uint16_t *out, unsigned outCount)
{
    unsigned symbols, i, len, n, bit, k;
    uint16_t values[4096], sorted[4096];
    uint8_t lengths[4096];
    int count[17] = { 0 }, code, first, index;
    BitReader r;
    if (length < 2)
        return -4;
    symbols = ((unsigned)stream[0] << 8) | stream[1];
    if (symbols == 0 || symbols > 4096 || length < 2 + symbols * 3u)
        return -4;
    for (i = 0; i < symbols; i++) {
        values[i] = (uint16_t)((stream[2 + i * 3] << 8) | stream[3 + i * 3]);
        lengths[i] = stream[4 + i * 3];
        if (lengths[i] < 1 || lengths[i] > 16)
            return -4;
        count[lengths[i]]++;
    }
    /* the symbols in code order: by length, then header order */
    for (len = 1, k = 0; len <= 16; len++)
        for (i = 0; i < symbols; i++)
            if (lengths[i] == len)
                sorted[k++] = values[i];
    r.data = stream + 2 + symbols * 3;
    r.length = length - 2 - symbols * 3;
    r.bit = 0;
    for (n = 0; n < outCount; n++) {
        code = first = index = 0;
        for (len = 1; len <= 16; len++) {
            if (ReadBits(&r, 1, &bit) != 0)
                return -5;
            code |= (int)bit;
            if (code - count[len] < first) {
                out[n] = sorted[index + (code - first)];
                break;
            }
            index += count[len];
            first = (first + count[len]) << 1;
            code <<= 1;
        }
        if (len > 16)
            return -6;
    }
    return (int)outCount;
}

int BelmeVikDecode(const uint8_t *stream, unsigned length, unsigned bitResolution, unsigned sampleType,
                   unsigned compression, unsigned version, int littleEndian, uint16_t *out, unsigned outCount)
{
    (void)version;
    if (sampleType != 3) /* EN_SampleDataType.Uint16 */
        return -1;
    if (bitResolution < 1 || bitResolution > 16)
        return -3;
    switch (compression) {
    case 0: return DecodeNone(stream, length, bitResolution, littleEndian, out, outCount);
    case 1: return DecodeHuffman(stream, length, out, outCount);
    default: return -2;
    }
}
