/*
 * vpei3261.c - a plain stand-in for the native report engine vpei3261.dll, which can't be had
 * here. It exports, under the ordinals that VpeDLL.cs binds to ("#n"), only the entry points that
 * the TVPE* classes and TVPEDocument call, and keeps their state in memory. It draws, prints and
 * stores nothing.
 *
 * Build: gcc -shared -fPIC -o vpei3261.dll vpei3261.c   (the test and example projects do this)
 *
 * Template file: plain text, one item a line; blank lines and lines starting with '#' are
 * skipped, and the parts of a line are separated by '|':
 *   source|prefix|file name|description              a data source
 *   field|name|description[|starting value]          a field of the last data source
 *   page|width|height|orientation|paper bin|left|top|right|bottom margin
 *   object|kind|name|left|top|right|bottom|text[|prefix:field[|group object name]]
 *                                                    an object of the last page; one that names
 *                                                    a field is a control bound to that field
 * In an object's text, [prefix:field] stands for that field's current value (resolved text).
 *
 * Field values are kept as text; the typed getters convert it and return 0 when they can't.
 * Date-times are written as "yyyy-mm-dd hh:mm:ss.mmm", Java date-times are milliseconds since
 * 1970 UTC, and booleans are written as 1 and 0. String getters take two calls: a null buffer
 * asks for the size, the second call fills the buffer.
 */
#define _DEFAULT_SOURCE
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <time.h>

#define ORD(n) __asm__("\"#" #n "\"")
#define COUNT(p, head) for (p = (head), n = 0; p; p = p->next, n++)
#define NTH(p, head, i) for (p = (i) < 0 ? NULL : (head), n = (i); p && n > 0; p = p->next, n--)

typedef struct Block { struct Block *next; } Block;

typedef struct Doc
{
	Block *blocks;               /* everything allocated for the document, freed on close */
	struct Obj *first, *last;    /* the dumped objects in order */
	int pages;
} Doc;

typedef struct Field
{
	struct Field *next;
	struct Source *source;
	char *name, *description, *value;
} Field;

typedef struct Source
{
	struct Source *next;
	struct Template *tpl;
	char *prefix, *file_name, *description;
	Field *fields;
} Source;

typedef struct Obj
{
	struct Obj *next;            /* template order for a template object, document order for a copy */
	struct Template *tpl;
	struct Obj *origin;          /* the template object a copy was made from */
	struct Obj *copies, *next_copy;
	int kind, page_no, enabled, tab_index;
	double left, top, right, bottom;
	char *name, *text, *bound, *group, *font_name, *picture_file, *aztec_id;
	double v[96];                /* the plain settings, one slot each */
} Obj;

typedef struct Page
{
	struct Page *next;
	double width, height, margin[4];
	int orientation, bin, count;
	Obj *first;
} Page;

typedef struct Template
{
	Doc *doc;
	Source *sources;
	Page *pages;
	Obj *objs;
} Template;

static void *alloc(Doc *doc, size_t size)
{
	Block *b = calloc(1, sizeof(Block) + size);
	b->next = doc->blocks;
	doc->blocks = b;
	return b + 1;
}

static char *dup(Doc *doc, const char *s)
{
	return s ? strcpy(alloc(doc, strlen(s) + 1), s) : NULL;
}

#define APPEND(head, x) do { __typeof__(x) *pp_ = &(head); while (*pp_) pp_ = &(*pp_)->next; *pp_ = (x); } while (0)

static int give(const char *s, char *buf, unsigned *size)
{
	if (!s) s = "";
	if (!buf) { *size = (unsigned)strlen(s) + 1; return 1; }
	if (*size > 0) { strncpy(buf, s, *size - 1); buf[*size - 1] = 0; }
	return 1;
}

/* ---- document and template ---- */

void *VpeOpenDoc(void *parent, const char *title, int flags) ORD(55);
void *VpeOpenDoc(void *parent, const char *title, int flags)
{
	return calloc(1, sizeof(Doc));
}

int VpeCloseDoc(Doc *doc) ORD(57);
int VpeCloseDoc(Doc *doc)
{
	if (!doc) return 0;
	while (doc->blocks) { Block *b = doc->blocks; doc->blocks = b->next; free(b); }
	free(doc);
	return 1;
}

static int split(char *line, char **part, int max)
{
	int n = 0;
	part[n++] = line;
	while (n < max && (line = strchr(line, '|'))) { *line++ = 0; part[n++] = line; }
	return n;
}

void *VpeLoadTemplate(Doc *doc, const char *file_name) ORD(2000);
void *VpeLoadTemplate(Doc *doc, const char *file_name)
{
	char line[4096], *p[10];
	FILE *f;
	Template *t;
	Source *source = NULL;
	Page *page = NULL;
	Obj *last_obj = NULL;
	int n, controls = 0;

	if (!doc || !file_name || !(f = fopen(file_name, "r"))) return NULL;
	t = alloc(doc, sizeof(Template));
	t->doc = doc;
	while (fgets(line, sizeof line, f))
	{
		line[strcspn(line, "\r\n")] = 0;
		if (!line[0] || line[0] == '#') continue;
		n = split(line, p, 10);
		if (!strcmp(p[0], "source") && n >= 4)
		{
			source = alloc(doc, sizeof(Source));
			source->tpl = t;
			source->prefix = dup(doc, p[1]);
			source->file_name = dup(doc, p[2]);
			source->description = dup(doc, p[3]);
			APPEND(t->sources, source);
		}
		else if (!strcmp(p[0], "field") && n >= 3 && source)
		{
			Field *fd = alloc(doc, sizeof(Field));
			fd->source = source;
			fd->name = dup(doc, p[1]);
			fd->description = dup(doc, p[2]);
			fd->value = dup(doc, n > 3 ? p[3] : "");
			APPEND(source->fields, fd);
		}
		else if (!strcmp(p[0], "page") && n >= 9)
		{
			page = alloc(doc, sizeof(Page));
			page->width = atof(p[1]);
			page->height = atof(p[2]);
			page->orientation = atoi(p[3]);
			page->bin = atoi(p[4]);
			for (int i = 0; i < 4; i++) page->margin[i] = atof(p[5 + i]);
			APPEND(t->pages, page);
		}
		else if (!strcmp(p[0], "object") && n >= 8 && page)
		{
			Obj *o = alloc(doc, sizeof(Obj));
			o->tpl = t;
			o->kind = atoi(p[1]);
			o->name = dup(doc, p[2]);
			o->left = atof(p[3]);
			o->top = atof(p[4]);
			o->right = atof(p[5]);
			o->bottom = atof(p[6]);
			o->text = dup(doc, p[7]);
			o->bound = n > 8 && p[8][0] ? dup(doc, p[8]) : NULL;
			o->group = n > 9 && p[9][0] ? dup(doc, p[9]) : NULL;
			o->enabled = 1;
			if (o->bound) o->tab_index = controls++;
			if (last_obj) last_obj->next = o; else t->objs = o;
			last_obj = o;
			if (!page->first) page->first = o;
			page->count++;
		}
	}
	fclose(f);
	return t;
}

static Field *find_field(Template *t, const char *prefix, const char *name)
{
	if (!t || !prefix || !name) return NULL;
	for (Source *s = t->sources; s; s = s->next)
		if (!strcmp(s->prefix, prefix))
			for (Field *f = s->fields; f; f = f->next)
				if (!strcmp(f->name, name)) return f;
	return NULL;
}

/* "prefix:field" -> that field */
static Field *find_ref(Template *t, const char *ref, size_t len)
{
	char buf[512];
	char *colon;
	if (len >= sizeof buf) return NULL;
	memcpy(buf, ref, len);
	buf[len] = 0;
	if (!(colon = strchr(buf, ':'))) return NULL;
	*colon = 0;
	return find_field(t, buf, colon + 1);
}

static char *resolve(Obj *o)
{
	size_t cap = strlen(o->text) + 1, len = 0;
	char *out = malloc(cap);
	for (const char *s = o->text; *s; )
	{
		const char *end = *s == '[' ? strchr(s, ']') : NULL;
		Field *f = end ? find_ref(o->tpl, s + 1, end - s - 1) : NULL;
		const char *piece = f ? (f->value ? f->value : "") : s;
		size_t n = f ? strlen(piece) : 1;
		if (len + n + 1 > cap) out = realloc(out, cap = (len + n + 1) * 2);
		memcpy(out + len, piece, n);
		len += n;
		s = f ? end + 1 : s + 1;
	}
	out[len] = 0;
	return out;
}

int VpeDumpTemplate(Doc *doc, Template *t) ORD(2006);
int VpeDumpTemplate(Doc *doc, Template *t)
{
	if (!doc || !t) return 0;
	for (Page *page = t->pages; page; page = page->next)
	{
		Obj *o = page->first;
		doc->pages++;
		for (int i = 0; i < page->count; i++, o = o->next)
		{
			Obj *c = alloc(doc, sizeof(Obj)), **pc;
			char *text = resolve(o);
			*c = *o;
			c->next = NULL;
			c->origin = o;
			c->copies = c->next_copy = NULL;
			c->page_no = doc->pages;
			c->text = dup(doc, text);
			free(text);
			for (pc = &o->copies; *pc; pc = &(*pc)->next_copy);
			*pc = c;
			if (doc->last) doc->last->next = c; else doc->first = c;
			doc->last = c;
		}
	}
	return 1;
}

void VpeSetTplMaster(Template *t, int yes_no) ORD(2037);
void VpeSetTplMaster(Template *t, int yes_no) { }

/* ---- data sources, pages and objects of a template ---- */

int VpeGetTplDataSourceCount(Template *t) ORD(2069);
int VpeGetTplDataSourceCount(Template *t)
{
	Source *s;
	int n;
	COUNT(s, t ? t->sources : NULL);
	return n;
}

void *VpeGetTplDataSourceObject(Template *t, int index) ORD(2070);
void *VpeGetTplDataSourceObject(Template *t, int index)
{
	Source *s;
	int n;
	NTH(s, t ? t->sources : NULL, index);
	return s;
}

void VpeGetDataSourceFileName(Source *s, char *buf, unsigned *size) ORD(2100);
void VpeGetDataSourceFileName(Source *s, char *buf, unsigned *size) { if (s) give(s->file_name, buf, size); }

void VpeGetDataSourcePrefix(Source *s, char *buf, unsigned *size) ORD(2101);
void VpeGetDataSourcePrefix(Source *s, char *buf, unsigned *size) { if (s) give(s->prefix, buf, size); }

void VpeGetDataSourceDescription(Source *s, char *buf, unsigned *size) ORD(2102);
void VpeGetDataSourceDescription(Source *s, char *buf, unsigned *size) { if (s) give(s->description, buf, size); }

int VpeGetDataSourceFieldCount(Source *s) ORD(2103);
int VpeGetDataSourceFieldCount(Source *s)
{
	Field *f;
	int n;
	COUNT(f, s ? s->fields : NULL);
	return n;
}

void *VpeGetDataSourceFieldObject(Source *s, int index) ORD(2104);
void *VpeGetDataSourceFieldObject(Source *s, int index)
{
	Field *f;
	int n;
	NTH(f, s ? s->fields : NULL, index);
	return f;
}

void VpeGetFieldName(Field *f, char *buf, unsigned *size) ORD(2097);
void VpeGetFieldName(Field *f, char *buf, unsigned *size) { if (f) give(f->name, buf, size); }

void VpeGetFieldDescription(Field *f, char *buf, unsigned *size) ORD(2098);
void VpeGetFieldDescription(Field *f, char *buf, unsigned *size) { if (f) give(f->description, buf, size); }

void *VpeGetFieldDataSourceObject(Field *f) ORD(2099);
void *VpeGetFieldDataSourceObject(Field *f) { return f ? f->source : NULL; }

void *VpeFindTplFieldObject(Template *t, const char *prefix, const char *name) ORD(2078);
void *VpeFindTplFieldObject(Template *t, const char *prefix, const char *name) { return find_field(t, prefix, name); }

void VpeClearTplFields(Template *t) ORD(2079);
void VpeClearTplFields(Template *t)
{
	for (Source *s = t ? t->sources : NULL; s; s = s->next)
		for (Field *f = s->fields; f; f = f->next) f->value = dup(t->doc, "");
}

int VpeGetTplPageCount(Template *t) ORD(2052);
int VpeGetTplPageCount(Template *t)
{
	Page *p;
	int n;
	COUNT(p, t ? t->pages : NULL);
	return n;
}

void *VpeGetTplPageObject(Template *t, int index) ORD(2120);
void *VpeGetTplPageObject(Template *t, int index)
{
	Page *p;
	int n;
	NTH(p, t ? t->pages : NULL, index);
	return p;
}

#define PAGE_PROP(T, name, member, get_ord, set_ord) \
	T VpeGetTplPageObj##name(Page *p) ORD(get_ord); \
	T VpeGetTplPageObj##name(Page *p) { return p ? p->member : 0; } \
	void VpeSetTplPageObj##name(Page *p, T value) ORD(set_ord); \
	void VpeSetTplPageObj##name(Page *p, T value) { if (p) p->member = value; }

PAGE_PROP(double, Width, width, 2121, 2122)
PAGE_PROP(double, Height, height, 2123, 2124)
PAGE_PROP(int, Orientation, orientation, 2125, 2126)
PAGE_PROP(int, PaperBin, bin, 2127, 2128)
PAGE_PROP(double, LeftMargin, margin[0], 2129, 2130)
PAGE_PROP(double, RightMargin, margin[2], 2131, 2132)
PAGE_PROP(double, TopMargin, margin[1], 2133, 2134)
PAGE_PROP(double, BottomMargin, margin[3], 2135, 2136)

int VpeGetTplPageObjVpeObjectCount(Page *p) ORD(2137);
int VpeGetTplPageObjVpeObjectCount(Page *p) { return p ? p->count : 0; }

void *VpeGetTplPageObjVpeObject(Page *p, int index) ORD(2138);
void *VpeGetTplPageObjVpeObject(Page *p, int index)
{
	Obj *o;
	int n;
	if (!p || index >= p->count) return NULL;
	NTH(o, p->first, index);
	return o;
}

static Obj *find_obj(Template *t, const char *name)
{
	for (Obj *o = t && name ? t->objs : NULL; o; o = o->next)
		if (!strcmp(o->name, name)) return o;
	return NULL;
}

void *VpeFindTplVpeObject(Template *t, const char *name) ORD(2082);
void *VpeFindTplVpeObject(Template *t, const char *name) { return find_obj(t, name); }

/* ---- field values ---- */

static int set_value(Field *f, const char *value)
{
	if (!f) return 0;
	f->value = dup(f->source->tpl->doc, value ? value : "");
	return 1;
}

static int get_long(Field *f, long *value)
{
	char *end;
	if (!f || !f->value[0]) return 0;
	*value = strtol(f->value, &end, 10);
	return !*end;
}

static int get_date(Field *f, int *part)
{
	if (!f) return 0;
	memset(part, 0, 7 * sizeof(int));
	return sscanf(f->value, "%d-%d-%d %d:%d:%d.%d", part, part + 1, part + 2, part + 3, part + 4, part + 5, part + 6) >= 3;
}

int VpeGetFieldAsString(Field *f, char *buf, unsigned *size) ORD(2083);
int VpeGetFieldAsString(Field *f, char *buf, unsigned *size) { return f ? give(f->value, buf, size) : 0; }

int VpeSetFieldAsString(Field *f, const char *value) ORD(2084);
int VpeSetFieldAsString(Field *f, const char *value) { return set_value(f, value); }

int VpeGetFieldAsInteger(Field *f, int *value) ORD(2085);
int VpeGetFieldAsInteger(Field *f, int *value)
{
	long v;
	if (!get_long(f, &v)) return 0;
	*value = (int)v;
	return 1;
}

int VpeSetFieldAsInteger(Field *f, int value) ORD(2086);
int VpeSetFieldAsInteger(Field *f, int value)
{
	char buf[32];
	snprintf(buf, sizeof buf, "%d", value);
	return set_value(f, buf);
}

int VpeGetFieldAsNumber(Field *f, double *value) ORD(2087);
int VpeGetFieldAsNumber(Field *f, double *value)
{
	char *end;
	double v;
	if (!f || !f->value[0]) return 0;
	v = strtod(f->value, &end);
	if (*end) return 0;
	*value = v;
	return 1;
}

int VpeSetFieldAsNumber(Field *f, double value) ORD(2088);
int VpeSetFieldAsNumber(Field *f, double value)
{
	char buf[64];
	snprintf(buf, sizeof buf, "%.17g", value);
	return set_value(f, buf);
}

int VpeGetFieldAsDateTime(Field *f, int *year, int *month, int *day, int *hour, int *minute, int *second, int *msec) ORD(2089);
int VpeGetFieldAsDateTime(Field *f, int *year, int *month, int *day, int *hour, int *minute, int *second, int *msec)
{
	int d[7];
	if (!get_date(f, d)) return 0;
	*year = d[0]; *month = d[1]; *day = d[2]; *hour = d[3]; *minute = d[4]; *second = d[5]; *msec = d[6];
	return 1;
}

int VpeSetFieldAsDateTime(Field *f, int year, int month, int day, int hour, int minute, int second, int msec) ORD(2090);
int VpeSetFieldAsDateTime(Field *f, int year, int month, int day, int hour, int minute, int second, int msec)
{
	char buf[64];
	snprintf(buf, sizeof buf, "%04d-%02d-%02d %02d:%02d:%02d.%03d", year, month, day, hour, minute, second, msec);
	return set_value(f, buf);
}

int VpeGetFieldAsJavaDateTime(Field *f, double *value) ORD(2093);
int VpeGetFieldAsJavaDateTime(Field *f, double *value)
{
	int d[7];
	struct tm tm = { 0 };
	if (!get_date(f, d)) return 0;
	tm.tm_year = d[0] - 1900; tm.tm_mon = d[1] - 1; tm.tm_mday = d[2];
	tm.tm_hour = d[3]; tm.tm_min = d[4]; tm.tm_sec = d[5];
	*value = (double)timegm(&tm) * 1000.0 + d[6];
	return 1;
}

int VpeSetFieldAsJavaDateTime(Field *f, double value) ORD(2094);
int VpeSetFieldAsJavaDateTime(Field *f, double value)
{
	time_t secs = (time_t)floor(value / 1000.0);
	struct tm tm;
	gmtime_r(&secs, &tm);
	return VpeSetFieldAsDateTime(f, tm.tm_year + 1900, tm.tm_mon + 1, tm.tm_mday, tm.tm_hour, tm.tm_min, tm.tm_sec,
		(int)(value - (double)secs * 1000.0));
}

int VpeGetFieldAsBoolean(Field *f, int *value) ORD(2095);
int VpeGetFieldAsBoolean(Field *f, int *value)
{
	long v;
	if (get_long(f, &v)) *value = v != 0;
	else if (f && !strcasecmp(f->value, "true")) *value = 1;
	else if (f && !strcasecmp(f->value, "false")) *value = 0;
	else return 0;
	return 1;
}

int VpeSetFieldAsBoolean(Field *f, int value) ORD(2096);
int VpeSetFieldAsBoolean(Field *f, int value) { return set_value(f, value ? "1" : "0"); }

/* the same, by data source prefix and field name */
#define UNPAREN(...) __VA_ARGS__
#define TPL_FIELD(name, get_ord, set_ord, get_params, get_args, set_params, set_args) \
	int VpeGetTplFieldAs##name(Template *t, const char *prefix, const char *field UNPAREN get_params) ORD(get_ord); \
	int VpeGetTplFieldAs##name(Template *t, const char *prefix, const char *field UNPAREN get_params) \
	{ return VpeGetFieldAs##name(find_field(t, prefix, field) UNPAREN get_args); } \
	int VpeSetTplFieldAs##name(Template *t, const char *prefix, const char *field UNPAREN set_params) ORD(set_ord); \
	int VpeSetTplFieldAs##name(Template *t, const char *prefix, const char *field UNPAREN set_params) \
	{ return VpeSetFieldAs##name(find_field(t, prefix, field) UNPAREN set_args); }

TPL_FIELD(String, 2038, 2039, (, char *buf, unsigned *size), (, buf, size), (, const char *value), (, value))
TPL_FIELD(Integer, 2040, 2041, (, int *value), (, value), (, int value), (, value))
TPL_FIELD(Number, 2042, 2043, (, double *value), (, value), (, double value), (, value))
TPL_FIELD(JavaDateTime, 2048, 2049, (, double *value), (, value), (, double value), (, value))
TPL_FIELD(Boolean, 2050, 2051, (, int *value), (, value), (, int value), (, value))

int VpeSetTplFieldAsDateTime(Template *t, const char *prefix, const char *field, int year, int month, int day, int hour, int minute, int second, int msec) ORD(2045);
int VpeSetTplFieldAsDateTime(Template *t, const char *prefix, const char *field, int year, int month, int day, int hour, int minute, int second, int msec)
{
	return VpeSetFieldAsDateTime(find_field(t, prefix, field), year, month, day, hour, minute, second, msec);
}

/* ---- objects ---- */

int VpeGetObjKind(Obj *o) ORD(2110);
int VpeGetObjKind(Obj *o) { return o ? o->kind : 0; }

void VpeGetObjName(Obj *o, char *buf, unsigned *size) ORD(2108);
void VpeGetObjName(Obj *o, char *buf, unsigned *size) { if (o) give(o->name, buf, size); }

void VpeGetObjText(Obj *o, char *buf, unsigned *size) ORD(2111);
void VpeGetObjText(Obj *o, char *buf, unsigned *size) { if (o) give(o->text, buf, size); }

void VpeGetObjResolvedText(Obj *o, char *buf, unsigned *size) ORD(2112);
void VpeGetObjResolvedText(Obj *o, char *buf, unsigned *size)
{
	char *text;
	if (!o) return;
	text = resolve(o);
	give(text, buf, size);
	free(text);
}

double VpeGetObjLeft(Obj *o) ORD(2113);
double VpeGetObjLeft(Obj *o) { return o ? o->left : 0; }
double VpeGetObjTop(Obj *o) ORD(2114);
double VpeGetObjTop(Obj *o) { return o ? o->top : 0; }
double VpeGetObjRight(Obj *o) ORD(2115);
double VpeGetObjRight(Obj *o) { return o ? o->right : 0; }
double VpeGetObjBottom(Obj *o) ORD(2116);
double VpeGetObjBottom(Obj *o) { return o ? o->bottom : 0; }

void *VpeGetObjTemplateObject(Obj *o) ORD(2109);
void *VpeGetObjTemplateObject(Obj *o) { return o ? o->tpl : NULL; }

void *VpeGetNextObject(Obj *o) ORD(2119);
void *VpeGetNextObject(Obj *o) { return o ? o->next : NULL; }

int VpeGetInsertedVpeObjectCount(Obj *o) ORD(2105);
int VpeGetInsertedVpeObjectCount(Obj *o)
{
	int n = 0;
	for (Obj *c = o ? o->copies : NULL; c; c = c->next_copy) n++;
	return n;
}

static Obj *copy_at(Obj *o, int index)
{
	Obj *c = o && index >= 0 ? o->copies : NULL;
	while (c && index-- > 0) c = c->next_copy;
	return c;
}

void *VpeGetInsertedVpeObject(Obj *o, int index) ORD(2106);
void *VpeGetInsertedVpeObject(Obj *o, int index) { return copy_at(o, index); }

int VpeGetInsertedVpeObjectPageNo(Obj *o, int index) ORD(2107);
int VpeGetInsertedVpeObjectPageNo(Obj *o, int index)
{
	Obj *c = copy_at(o, index);
	return c ? c->page_no : 0;
}

#define STR_PROP(member, get_name, get_ord, set_name, set_ord) \
	void get_name(Obj *o, char *buf, unsigned *size) ORD(get_ord); \
	void get_name(Obj *o, char *buf, unsigned *size) { if (o) give(o->member, buf, size); } \
	void set_name(Obj *o, const char *value) ORD(set_ord); \
	void set_name(Obj *o, const char *value) { if (o) o->member = dup(o->tpl->doc, value); }

STR_PROP(font_name, VpeGetFontName, 167, VpeSetFontName, 108)
STR_PROP(picture_file, VpeGetObjPictureFileName, 2117, VpeSetObjPictureFileName, 2118)

void VpeSetAztecID(Obj *o, const char *value) ORD(1124);
void VpeSetAztecID(Obj *o, const char *value) { if (o) o->aztec_id = dup(o->tpl->doc, value); }

/* The plain settings: each Get/Set pair keeps its value in a slot of its own. */
#define PROP(T, name, set_ord, get_ord) PROP_(T, name, set_ord, get_ord, __COUNTER__)
#define PROP_(T, name, set_ord, get_ord, slot) \
	void VpeSet##name(Obj *o, T value) ORD(set_ord); \
	void VpeSet##name(Obj *o, T value) { if (o) o->v[slot] = value; } \
	T VpeGet##name(Obj *o) ORD(get_ord); \
	T VpeGet##name(Obj *o) { return o ? (T)o->v[slot] : 0; }

PROP(double, PenSize, 75, 76)
PROP(int, PenStyle, 78, 158)
PROP(int, PenColor, 80, 159)
PROP(int, BkgColor, 88, 161)
PROP(int, BkgGradientStartColor, 89, 164)
PROP(int, BkgGradientEndColor, 90, 165)
PROP(int, BkgGradientRotation, 91, 166)
PROP(int, TransparentMode, 94, 189)
PROP(int, BkgMode, 95, 160)
PROP(int, HatchStyle, 96, 162)
PROP(int, HatchColor, 97, 163)
PROP(int, BarcodeAlignment, 102, 181)
PROP(int, FontSize, 109, 168)
PROP(int, Charset, 110, 169)
PROP(int, TextAlignment, 112, 170)
PROP(int, Bold, 114, 171)
PROP(int, Underlined, 115, 172)
PROP(int, StrikeOut, 116, 173)
PROP(int, Italic, 117, 174)
PROP(int, TextColor, 118, 175)
PROP(int, Rotation, 135, 176)
PROP(int, PicturePage, 154, 155)
PROP(int, PictureType, 156, 188)
PROP(int, BarcodeMainTextParms, 177, 178)
PROP(int, BarcodeAddTextParms, 179, 180)
PROP(int, BarcodeAutoChecksum, 182, 183)
PROP(int, BarcodeThinBar, 184, 185)
PROP(int, BarcodeThickBar, 186, 187)
PROP(int, PictureX2YResolution, 236, 237)
PROP(int, PictureBestFit, 238, 239)
PROP(int, PictureEmbedInDoc, 240, 241)
PROP(int, PictureDrawExact, 242, 243)
PROP(int, PictureKeepAspect, 244, 245)
PROP(int, BkgGradientTriColor, 251, 252)
PROP(int, BkgGradientMiddleColor, 253, 254)
PROP(int, BkgGradientMiddleColorPosition, 255, 256)
PROP(int, Viewable, 1000, 1082)
PROP(int, Printable, 1001, 1083)
PROP(int, Streamable, 1002, 1084)
PROP(int, Shadowed, 1003, 1085)
PROP(int, Bar2DAlignment, 1088, 1089)
PROP(int, DataMatrixEncodingFormat, 1090, 1091)
PROP(int, DataMatrixEccType, 1092, 1093)
PROP(int, DataMatrixRows, 1094, 1095)
PROP(int, DataMatrixColumns, 1096, 1097)
PROP(int, DataMatrixMirror, 1098, 1099)
PROP(int, DataMatrixBorder, 1100, 1101)
PROP(int, PDF417ErrorLevel, 1108, 1109)
PROP(int, PDF417Rows, 1110, 1111)
PROP(int, PDF417Columns, 1112, 1113)
PROP(int, AztecFlags, 1116, 1117)
PROP(int, AztecControl, 1118, 1119)
PROP(int, AztecMenu, 1120, 1121)
PROP(int, AztecMultipleSymbols, 1122, 1123)
PROP(int, PictureScale2GrayFloat, 1129, 1130)
PROP(int, UDOlParam, 2033, 1236)
PROP(int, CharCount, 2011, 2012)
PROP(double, DividerPenSize, 2013, 2014)
PROP(int, DividerPenColor, 2015, 2016)
PROP(int, AltDividerNPosition, 2017, 2018)
PROP(double, AltDividerPenSize, 2019, 2020)
PROP(int, AltDividerPenColor, 2021, 2022)
PROP(double, BottomLinePenSize, 2023, 2024)
PROP(int, BottomLinePenColor, 2025, 2026)
PROP(int, DividerStyle, 2027, 2028)
PROP(int, AltDividerStyle, 2029, 2030)
PROP(int, FormFieldFlags, 2031, 2032)

_Static_assert(__COUNTER__ <= 96, "more settings than slots");

/* the setters that set several settings at once */
void VpeSetPen(Obj *o, double size, int style, int color) ORD(74);
void VpeSetPen(Obj *o, double size, int style, int color)
{
	VpeSetPenSize(o, size);
	VpeSetPenStyle(o, style);
	VpeSetPenColor(o, color);
}

void VpeNoPen(Obj *o) ORD(82);
void VpeNoPen(Obj *o) { VpeSetPenSize(o, 0); }

void VpeSetBarcodeParms(Obj *o, int main_text, int add_text) ORD(101);
void VpeSetBarcodeParms(Obj *o, int main_text, int add_text)
{
	VpeSetBarcodeMainTextParms(o, main_text);
	VpeSetBarcodeAddTextParms(o, add_text);
}

void VpeSetFont(Obj *o, const char *name, int size) ORD(106);
void VpeSetFont(Obj *o, const char *name, int size)
{
	VpeSetFontName(o, name);
	VpeSetFontSize(o, size);
}

void VpeSelectFont(Obj *o, const char *name, int size) ORD(107);
void VpeSelectFont(Obj *o, const char *name, int size) { VpeSetFont(o, name, size); }

void VpeSetFontAttr(Obj *o, int alignment, int bold, int underlined, int italic, int strikeout) ORD(111);
void VpeSetFontAttr(Obj *o, int alignment, int bold, int underlined, int italic, int strikeout)
{
	VpeSetTextAlignment(o, alignment);
	VpeSetBold(o, bold);
	VpeSetUnderlined(o, underlined);
	VpeSetItalic(o, italic);
	VpeSetStrikeOut(o, strikeout);
}

/* ---- controls: template objects bound to a field ---- */

static Field *bound_field(Obj *o)
{
	return o && o->bound ? find_ref(o->tpl, o->bound, strlen(o->bound)) : NULL;
}

void *VpeFindControl(Template *t, const char *name) ORD(3015);
void *VpeFindControl(Template *t, const char *name)
{
	Obj *o = find_obj(t, name);
	return o && o->bound ? o : NULL;
}

void VpeSetControlEnabled(Obj *o, int yes_no) ORD(3016);
void VpeSetControlEnabled(Obj *o, int yes_no) { if (o) o->enabled = yes_no; }
int VpeGetControlEnabled(Obj *o) ORD(3017);
int VpeGetControlEnabled(Obj *o) { return o ? o->enabled : 0; }
int VpeGetControlTabIndex(Obj *o) ORD(3018);
int VpeGetControlTabIndex(Obj *o) { return o ? o->tab_index : 0; }
void VpeSetControlTabIndex(Obj *o, int tab_index) ORD(3019);
void VpeSetControlTabIndex(Obj *o, int tab_index) { if (o) o->tab_index = tab_index; }

void *VpeGetControlGroupObject(Obj *o) ORD(3020);
void *VpeGetControlGroupObject(Obj *o) { return o && o->group ? find_obj(o->tpl, o->group) : NULL; }

void *VpeGetControlFieldObject(Obj *o) ORD(3021);
void *VpeGetControlFieldObject(Obj *o) { return bound_field(o); }

void *VpeGetControlTplVpeObject(Obj *o) ORD(3022);
void *VpeGetControlTplVpeObject(Obj *o) { return o && o->origin ? o->origin : o; }

int VpeGetControlAsInteger(Obj *o, int *value) ORD(3023);
int VpeGetControlAsInteger(Obj *o, int *value) { return VpeGetFieldAsInteger(bound_field(o), value); }
int VpeSetControlAsInteger(Obj *o, int value) ORD(3024);
int VpeSetControlAsInteger(Obj *o, int value) { return VpeSetFieldAsInteger(bound_field(o), value); }
int VpeGetControlAsString(Obj *o, char *buf, unsigned *size) ORD(3025);
int VpeGetControlAsString(Obj *o, char *buf, unsigned *size) { return VpeGetFieldAsString(bound_field(o), buf, size); }
int VpeSetControlAsString(Obj *o, const char *value) ORD(3026);
int VpeSetControlAsString(Obj *o, const char *value) { return VpeSetFieldAsString(bound_field(o), value); }
