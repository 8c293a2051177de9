/* Stand-in for the native FormulaParser.dll (formula editor, 056): checks a formula of the
 * editor's language and returns 0, or an error code and the error position.
 *
 * The language is the one the shipped configuration (056 FullFeatured.xml) offers on its
 * button pads:
 *   numbers        12  1.5
 *   operators      + - * / ^   = <> < > <= >=   AND OR XOR NOT   brackets ( )
 *   functions      SIN COS TAN ASIN ACOS ATAN SQRT ABS EXP LN LOG INT ROUND (one argument),
 *                  MIN MAX (two or more), IF (three), arguments separated by ';'
 *   constant       PI
 *   inputs         AI DI MI LV (analog, digital, math channel, limit value):
 *                  KIND(signal;channel) is a value,
 *                  KIND(signal;from;to) a range of channels, taken only by
 *                  SUM AVG MINOF MAXOF (one range)
 * Names are matched without regard to case.
 *
 * short CheckFormula(char *formula, short *errorpos)
 *   returns 0 when the formula is correct, otherwise one of the FP_ codes below; errorpos[0]
 *   receives the 0-based character position of the error (-1 when correct).
 *
 * void *LoadLibrary(const char *name)
 *   stands in for kernel32's LoadLibrary, which the caller uses to load this library before
 *   the first call (mapped to this library by a Mono dllmap): returns this library's handle.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dlfcn.h>
#include <stdlib.h>
#include <string.h>

#define FP_OK 0
#define FP_EMPTY 1              /* nothing but blanks */
#define FP_BAD_CHARACTER 2      /* a character the language has not got */
#define FP_UNKNOWN_NAME 3       /* a name that is no function, constant or input */
#define FP_CLOSE_EXPECTED 4     /* ')' missing */
#define FP_OPEN_EXPECTED 5      /* '(' missing after a function or input */
#define FP_ARGUMENT_COUNT 6     /* wrong number of arguments */
#define FP_OPERAND_EXPECTED 7   /* an operator or the end where a value must come */
#define FP_UNEXPECTED 8         /* text after a complete formula, e.g. two values in a row */
#define FP_BAD_INPUT 9          /* an input reference that is not KIND(n;n) or KIND(n;n;n) */
#define FP_RANGE_EXPECTED 10    /* a range function without a range, or a range elsewhere */

typedef struct
{
    const char *name;
    int minArgs;
    int maxArgs;   /* -1: any number */
    int range;     /* takes one input range */
} Function;

static const Function Functions[] = {
    { "SIN", 1, 1, 0 }, { "COS", 1, 1, 0 }, { "TAN", 1, 1, 0 }, { "ASIN", 1, 1, 0 },
    { "ACOS", 1, 1, 0 }, { "ATAN", 1, 1, 0 }, { "SQRT", 1, 1, 0 }, { "ABS", 1, 1, 0 },
    { "EXP", 1, 1, 0 }, { "LN", 1, 1, 0 }, { "LOG", 1, 1, 0 }, { "INT", 1, 1, 0 },
    { "ROUND", 1, 1, 0 }, { "MIN", 2, -1, 0 }, { "MAX", 2, -1, 0 }, { "IF", 3, 3, 0 },
    { "SUM", 1, 1, 1 }, { "AVG", 1, 1, 1 }, { "MINOF", 1, 1, 1 }, { "MAXOF", 1, 1, 1 },
};

static const char *Constants[] = { "PI" };

static const char *Inputs[] = { "AI", "DI", "MI", "LV" };

typedef struct
{
    const char *text;
    int pos;          /* byte offset of the next character */
    int error;
    int errorPos;     /* byte offset of the error */
} Parser;

static int fail(Parser *p, int code, int pos)
{
    if (p->error == FP_OK)
    {
        p->error = code;
        p->errorPos = pos;
    }
    return 0;
}

/* Letters, digits and the operator characters; anything else is no part of a formula. */
static int isLanguageCharacter(char c)
{
    return isalnum((unsigned char)c) || (c != '\0' && strchr("()+-*/^=<>;.", c) != NULL);
}

static void skipBlanks(Parser *p)
{
    while (p->text[p->pos] == ' ' || p->text[p->pos] == '\t' || p->text[p->pos] == '\r' || p->text[p->pos] == '\n')
        p->pos++;
}

/* The length of the name starting at the current position (letters only, as the editor's
 * highlighting reads them). */
static int nameLength(Parser *p)
{
    int n = 0;
    while (isalpha((unsigned char)p->text[p->pos + n]))
        n++;
    return n;
}

static int nameIs(Parser *p, int length, const char *name)
{
    return (int)strlen(name) == length && strncasecmp(p->text + p->pos, name, length) == 0;
}

/* The word operator (AND, OR, XOR, NOT) at the current position, consumed when found. */
static int acceptWord(Parser *p, const char *word)
{
    int length;
    skipBlanks(p);
    length = nameLength(p);
    if (length > 0 && nameIs(p, length, word))
    {
        p->pos += length;
        return 1;
    }
    return 0;
}

static int acceptChar(Parser *p, char c)
{
    skipBlanks(p);
    if (p->text[p->pos] == c)
    {
        p->pos++;
        return 1;
    }
    return 0;
}

static int expression(Parser *p);

static int expectClose(Parser *p)
{
    if (acceptChar(p, ')'))
        return 1;
    skipBlanks(p);
    return fail(p, p->text[p->pos] == '\0' ? FP_CLOSE_EXPECTED : FP_UNEXPECTED, p->pos);
}

/* A whole non-negative number: the signal and channel numbers of an input reference. */
static int integer(Parser *p, long *value)
{
    int start;
    skipBlanks(p);
    start = p->pos;
    if (!isdigit((unsigned char)p->text[p->pos]))
        return fail(p, FP_BAD_INPUT, p->pos);
    *value = strtol(p->text + p->pos, NULL, 10);
    while (isdigit((unsigned char)p->text[p->pos]))
        p->pos++;
    if (p->text[p->pos] == '.' || isalpha((unsigned char)p->text[p->pos]))
        return fail(p, FP_BAD_INPUT, start);
    return 1;
}

/* KIND(signal;channel) or KIND(signal;from;to), from the '(' on. Sets *isRange. */
static int inputReference(Parser *p, int namePos, int *isRange)
{
    long numbers[3];
    int count = 0;
    if (!acceptChar(p, '('))
        return fail(p, FP_OPEN_EXPECTED, p->pos);
    do
    {
        if (count == 3)
            return fail(p, FP_BAD_INPUT, namePos);
        if (!integer(p, &numbers[count]))
            return 0;
        count++;
    } while (acceptChar(p, ';'));
    if (!expectClose(p))
        return 0;
    if (count < 2)
        return fail(p, FP_BAD_INPUT, namePos);
    if (count == 3 && numbers[2] < numbers[1])
        return fail(p, FP_BAD_INPUT, namePos);
    *isRange = (count == 3);
    return 1;
}

static int functionCall(Parser *p, const Function *function, int namePos)
{
    int count = 0;
    if (!acceptChar(p, '('))
        return fail(p, FP_OPEN_EXPECTED, p->pos);
    if (function->range)
    {
        int length, i, isRange = 0, known = 0;
        skipBlanks(p);
        length = nameLength(p);
        for (i = 0; i < (int)(sizeof(Inputs) / sizeof(Inputs[0])); i++)
            known = known || (length > 0 && nameIs(p, length, Inputs[i]));
        if (!known)
            return fail(p, FP_RANGE_EXPECTED, p->pos);
        {
            int inputPos = p->pos;
            p->pos += length;
            if (!inputReference(p, inputPos, &isRange))
                return 0;
            if (!isRange)
                return fail(p, FP_RANGE_EXPECTED, inputPos);
        }
        if (acceptChar(p, ';'))
            return fail(p, FP_ARGUMENT_COUNT, namePos);
        return expectClose(p);
    }
    skipBlanks(p);
    if (p->text[p->pos] != ')')
    {
        do
        {
            if (!expression(p))
                return 0;
            count++;
        } while (acceptChar(p, ';'));
    }
    if (!expectClose(p))
        return 0;
    if (count < function->minArgs || (function->maxArgs >= 0 && count > function->maxArgs))
        return fail(p, FP_ARGUMENT_COUNT, namePos);
    return 1;
}

static int primary(Parser *p)
{
    char c;
    int start, length, i;
    skipBlanks(p);
    start = p->pos;
    c = p->text[p->pos];
    if (isdigit((unsigned char)c))
    {
        while (isdigit((unsigned char)p->text[p->pos]))
            p->pos++;
        if (p->text[p->pos] == '.')
        {
            p->pos++;
            if (!isdigit((unsigned char)p->text[p->pos]))
                return fail(p, FP_OPERAND_EXPECTED, p->pos);
            while (isdigit((unsigned char)p->text[p->pos]))
                p->pos++;
        }
        return 1;
    }
    if (c == '(')
    {
        p->pos++;
        if (!expression(p))
            return 0;
        return expectClose(p);
    }
    if (isalpha((unsigned char)c))
    {
        length = nameLength(p);
        for (i = 0; i < (int)(sizeof(Functions) / sizeof(Functions[0])); i++)
            if (nameIs(p, length, Functions[i].name))
            {
                p->pos += length;
                return functionCall(p, &Functions[i], start);
            }
        for (i = 0; i < (int)(sizeof(Inputs) / sizeof(Inputs[0])); i++)
            if (nameIs(p, length, Inputs[i]))
            {
                int isRange = 0;
                p->pos += length;
                if (!inputReference(p, start, &isRange))
                    return 0;
                return isRange ? fail(p, FP_RANGE_EXPECTED, start) : 1;
            }
        for (i = 0; i < (int)(sizeof(Constants) / sizeof(Constants[0])); i++)
            if (nameIs(p, length, Constants[i]))
            {
                p->pos += length;
                return 1;
            }
        if (nameIs(p, length, "AND") || nameIs(p, length, "OR") || nameIs(p, length, "XOR"))
            return fail(p, FP_OPERAND_EXPECTED, start);
        return fail(p, FP_UNKNOWN_NAME, start);
    }
    if (c == '\0' || isLanguageCharacter(c))
        return fail(p, FP_OPERAND_EXPECTED, start);
    return fail(p, FP_BAD_CHARACTER, start);
}

/* unary := ('+' | '-') unary | primary ['^' unary] */
static int unary(Parser *p)
{
    if (acceptChar(p, '+') || acceptChar(p, '-'))
        return unary(p);
    if (!primary(p))
        return 0;
    if (acceptChar(p, '^'))
        return unary(p);
    return 1;
}

static int product(Parser *p)
{
    if (!unary(p))
        return 0;
    while (acceptChar(p, '*') || acceptChar(p, '/'))
        if (!unary(p))
            return 0;
    return 1;
}

static int sum(Parser *p)
{
    if (!product(p))
        return 0;
    while (acceptChar(p, '+') || acceptChar(p, '-'))
        if (!product(p))
            return 0;
    return 1;
}

/* comparison := sum [('=' | '<>' | '<' | '>' | '<=' | '>=') sum] */
static int comparison(Parser *p)
{
    if (!sum(p))
        return 0;
    skipBlanks(p);
    if (p->text[p->pos] == '=')
        p->pos++;
    else if (p->text[p->pos] == '<' || p->text[p->pos] == '>')
    {
        p->pos++;
        if (p->text[p->pos] == '=' || (p->text[p->pos - 1] == '<' && p->text[p->pos] == '>'))
            p->pos++;
    }
    else
        return 1;
    return sum(p);
}

static int negation(Parser *p)
{
    if (acceptWord(p, "NOT"))
        return negation(p);
    return comparison(p);
}

static int conjunction(Parser *p)
{
    if (!negation(p))
        return 0;
    while (acceptWord(p, "AND"))
        if (!negation(p))
            return 0;
    return 1;
}

static int expression(Parser *p)
{
    if (!conjunction(p))
        return 0;
    while (acceptWord(p, "OR") || acceptWord(p, "XOR"))
        if (!conjunction(p))
            return 0;
    return 1;
}

/* The character position of a byte offset in the UTF-8 text the caller passed. */
static short characterPosition(const char *text, int byteOffset)
{
    int i, n = 0;
    for (i = 0; i < byteOffset && text[i] != '\0'; i++)
        if (((unsigned char)text[i] & 0xC0) != 0x80)
            n++;
    return (short)n;
}

short CheckFormula(char *formula, short *errorpos)
{
    Parser p;
    p.text = formula != NULL ? formula : "";
    p.pos = 0;
    p.error = FP_OK;
    p.errorPos = 0;

    skipBlanks(&p);
    if (p.text[p.pos] == '\0')
        fail(&p, FP_EMPTY, p.pos);
    else if (expression(&p))
    {
        skipBlanks(&p);
        if (p.text[p.pos] == ')')
            fail(&p, FP_UNEXPECTED, p.pos);
        else if (p.text[p.pos] != '\0')
            fail(&p, isLanguageCharacter(p.text[p.pos]) ? FP_UNEXPECTED : FP_BAD_CHARACTER, p.pos);
    }

    if (errorpos != NULL)
        errorpos[0] = (short)(p.error == FP_OK ? -1 : characterPosition(p.text, p.errorPos));
    return (short)p.error;
}

void *LoadLibrary(const char *name)
{
    Dl_info info;
    (void)name;
    if (dladdr((void *)&CheckFormula, &info) == 0 || info.dli_fname == NULL)
        return NULL;
    return dlopen(info.dli_fname, RTLD_NOW);
}
