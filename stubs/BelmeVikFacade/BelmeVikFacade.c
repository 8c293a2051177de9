/* Stand-in for the native BelmeVikFacade.dll (053 CaCurveInvoke): the facade that loads the
 * curve stream decoder BelmeVik.dll from the folder given to SetDllDirectory and decodes a
 * device's curve stream into 16-bit samples.
 *
 * int Decode(stream, streamLength, bitResolution, sampleDataType, compressionType, version,
 *            isValidForLittleEndianStream, decodeData, decodeDataLenBytes)
 *   decodeDataLenBytes[0] holds the size of decodeData in bytes; as many samples as fit are
 *   decoded. Returns 0 and the number of bytes written, or 20 when BelmeVik.dll cannot be
 *   loaded, 21 for a null argument, 30 + the decoder's error code (see BelmeVik.c).
 *
 * int SetDllDirectory(const char *path)
 *   stands in for kernel32's SetDllDirectory (mapped to this library by a Mono dllmap): the
 *   folder in which Decode looks for BelmeVik.dll. Returns 1 (true).
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>

typedef int (*DecodeFunction)(const uint8_t *, unsigned, unsigned, unsigned, unsigned, unsigned, int,
                              uint16_t *, unsigned);

static char dllDirectory[4096];

int SetDllDirectory(const char *path)
{
    snprintf(dllDirectory, sizeof dllDirectory, "%s", path == NULL ? "" : path);
    return 1;
}

int Decode(const uint8_t *stream, uint16_t streamLength, uint8_t bitResolution, uint8_t sampleDataType,
           uint8_t compressionType, uint16_t version, uint8_t isValidForLittleEndianStream,
           void *decodeData, int16_t *decodeDataLenBytes)
{
    static void *library;
    DecodeFunction decode;
    char path[4200];
    int result;
    if (stream == NULL || decodeData == NULL || decodeDataLenBytes == NULL)
        return 21;
    if (library == NULL) {
        snprintf(path, sizeof path, "%s%sBelmeVik.dll", dllDirectory, dllDirectory[0] ? "/" : "");
        library = dlopen(path, RTLD_NOW);
        if (library == NULL)
            return 20;
    }
    decode = (DecodeFunction)dlsym(library, "BelmeVikDecode");
    if (decode == NULL)
        return 20;
    result = decode(stream, streamLength, bitResolution, sampleDataType, compressionType, version,
                    isValidForLittleEndianStream, (uint16_t *)decodeData, (uint16_t)decodeDataLenBytes[0] / 2u);
    if (result < 0)
        return 30 - result;
    decodeDataLenBytes[0] = (int16_t)(result * 2);
    return 0;
}
