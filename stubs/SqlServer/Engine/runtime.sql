-- SQL Server stand-in (not SQL Server): the T-SQL functions, operators and casts that the translated
-- statements call on PostgreSQL (schema tsql). Loaded at every start: everything here may run again.

CREATE SCHEMA IF NOT EXISTS tsql;

-- SQL Server's usual collations ignore case: the string columns are made in this collation, so =, <>, IN,
-- GROUP BY, DISTINCT and ORDER BY on them ignore case too (and sort as ICU's root order). PostgreSQL 15 can't
-- search in such text (LIKE, regular expressions, strpos, replace): the translator hands those plain text.
CREATE COLLATION IF NOT EXISTS tsql.ci (provider = icu, locale = 'und-u-ks-level2', deterministic = false);

-- tinyint is a smallint that results hand over as tinyint (the session looks the domain up by column).
DO $$
BEGIN
  IF to_regtype('tsql.tinyint') IS NULL THEN
    CREATE DOMAIN tsql.tinyint AS smallint;
  END IF;
END $$;

-- bit is boolean: 1 and 0 go into it and compare with it as SQL Server's bit does.
UPDATE pg_cast SET castcontext = 'a'
 WHERE (castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype)
    OR (castsource = 'boolean'::regtype AND casttarget = 'integer'::regtype);

-- A string stored into a number, date, bit or uniqueidentifier column (or variable) is converted, as
-- T-SQL does; these casts act in assignments only, so operators and functions resolve as before.
DO $$
DECLARE s text; t text;
BEGIN
  FOREACH s IN ARRAY ARRAY['text', 'character varying', 'character'] LOOP
    FOREACH t IN ARRAY ARRAY['timestamp without time zone', 'date', 'time without time zone', 'integer', 'bigint', 'smallint',
                             'numeric', 'double precision', 'real', 'boolean', 'uuid'] LOOP
      IF NOT EXISTS (SELECT 1 FROM pg_cast WHERE castsource = s::regtype AND casttarget = t::regtype) THEN
        EXECUTE format('CREATE CAST (%s AS %s) WITH INOUT AS ASSIGNMENT', s, t);
      END IF;
    END LOOP;
  END LOOP;
END $$;

-- A bit stored into another number column (or variable) is 1 or 0, as T-SQL converts it.
DO $$
DECLARE t text; f text;
BEGIN
  FOREACH t IN ARRAY ARRAY['bigint', 'smallint', 'numeric', 'double precision', 'real'] LOOP
    IF NOT EXISTS (SELECT 1 FROM pg_cast WHERE castsource = 'boolean'::regtype AND casttarget = t::regtype) THEN
      f := 'bool_to_' || replace(t, ' ', '_');
      EXECUTE format('CREATE OR REPLACE FUNCTION tsql.%I(boolean) RETURNS %s LANGUAGE sql IMMUTABLE STRICT AS %L',
                     f, t, 'SELECT CASE WHEN $1 THEN 1 ELSE 0 END::' || t);
      EXECUTE format('CREATE CAST (boolean AS %s) WITH FUNCTION tsql.%I(boolean) AS ASSIGNMENT', t, f);
    END IF;
  END LOOP;
END $$;

CREATE OR REPLACE FUNCTION tsql.bool_int_eq(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::integer = $2';
CREATE OR REPLACE FUNCTION tsql.bool_int_ne(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::integer <> $2';
CREATE OR REPLACE FUNCTION tsql.bool_int_lt(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::integer < $2';
CREATE OR REPLACE FUNCTION tsql.bool_int_gt(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::integer > $2';
CREATE OR REPLACE FUNCTION tsql.bool_int_le(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::integer <= $2';
CREATE OR REPLACE FUNCTION tsql.bool_int_ge(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::integer >= $2';
CREATE OR REPLACE FUNCTION tsql.int_bool_eq(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 = $2::integer';
CREATE OR REPLACE FUNCTION tsql.int_bool_ne(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 <> $2::integer';
CREATE OR REPLACE FUNCTION tsql.int_bool_lt(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 < $2::integer';
CREATE OR REPLACE FUNCTION tsql.int_bool_gt(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 > $2::integer';
CREATE OR REPLACE FUNCTION tsql.int_bool_le(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 <= $2::integer';
CREATE OR REPLACE FUNCTION tsql.int_bool_ge(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 >= $2::integer';
CREATE OR REPLACE FUNCTION tsql.bool_and(boolean, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 AND $2';
CREATE OR REPLACE FUNCTION tsql.bool_or(boolean, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 OR $2';
CREATE OR REPLACE FUNCTION tsql.bool_xor(boolean, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 <> $2';
CREATE OR REPLACE FUNCTION tsql.bool_not(boolean) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT NOT $1';
DO $$
BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '~' AND oprnamespace = 'tsql'::regnamespace AND oprright = 'boolean'::regtype) THEN
    CREATE OPERATOR tsql.~ (RIGHTARG = boolean, FUNCTION = tsql.bool_not);
  END IF;
END $$;

-- String +, and + between a string and a number (T-SQL converts the string to the number).
CREATE OR REPLACE FUNCTION tsql.text_add(text, text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 || $2';
CREATE OR REPLACE FUNCTION tsql.text_int_add(text, integer) RETURNS integer LANGUAGE sql IMMUTABLE STRICT AS 'SELECT btrim($1)::integer + $2';
CREATE OR REPLACE FUNCTION tsql.int_text_add(integer, text) RETURNS integer LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 + btrim($2)::integer';
CREATE OR REPLACE FUNCTION tsql.text_num_add(text, numeric) RETURNS numeric LANGUAGE sql IMMUTABLE STRICT AS 'SELECT btrim($1)::numeric + $2';
CREATE OR REPLACE FUNCTION tsql.num_text_add(numeric, text) RETURNS numeric LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 + btrim($2)::numeric';
-- datetime + n and - n: n days.
CREATE OR REPLACE FUNCTION tsql.ts_add_days(timestamp, numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 + $2 * interval ''1 day''';
CREATE OR REPLACE FUNCTION tsql.ts_sub_days(timestamp, numeric) RETURNS timestamp LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 - $2 * interval ''1 day''';

-- A string compared with or reckoned with a number (or compared with a date or uniqueidentifier) is read as
-- one, as T-SQL converts it.
DO $$
DECLARE t text[]; op text[];
BEGIN
  FOREACH t SLICE 1 IN ARRAY ARRAY[['integer', 'int'], ['numeric', 'num'], ['timestamp', 'ts'], ['date', 'date'], ['uuid', 'uuid']] LOOP
    FOREACH op SLICE 1 IN ARRAY ARRAY[['=', 'eq', 'boolean'], ['<>', 'ne', 'boolean'], ['<', 'lt', 'boolean'], ['>', 'gt', 'boolean'],
                                      ['<=', 'le', 'boolean'], ['>=', 'ge', 'boolean'], ['-', 'sub', t[1]], ['*', 'mul', t[1]], ['/', 'div', t[1]]] LOOP
      CONTINUE WHEN t[1] IN ('timestamp', 'date', 'uuid') AND op[3] <> 'boolean';
      EXECUTE format('CREATE OR REPLACE FUNCTION tsql.text_%s_%s(text, %s) RETURNS %s LANGUAGE sql IMMUTABLE STRICT AS %L',
        t[2], op[2], t[1], op[3], format('SELECT btrim($1)::%s %s $2', t[1], op[1]));
      EXECUTE format('CREATE OR REPLACE FUNCTION tsql.%s_text_%s(%s, text) RETURNS %s LANGUAGE sql IMMUTABLE STRICT AS %L',
        t[2], op[2], t[1], op[3], format('SELECT $1 %s btrim($2)::%s', op[1], t[1]));
      IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = op[1] AND oprnamespace = 'tsql'::regnamespace
                     AND oprleft = 'text'::regtype AND oprright = t[1]::regtype) THEN
        EXECUTE format('CREATE OPERATOR tsql.%s (LEFTARG = text, RIGHTARG = %s, FUNCTION = tsql.text_%s_%s)', op[1], t[1], t[2], op[2]);
      END IF;
      IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = op[1] AND oprnamespace = 'tsql'::regnamespace
                     AND oprleft = t[1]::regtype AND oprright = 'text'::regtype) THEN
        EXECUTE format('CREATE OPERATOR tsql.%s (LEFTARG = %s, RIGHTARG = text, FUNCTION = tsql.%s_text_%s)', op[1], t[1], t[2], op[2]);
      END IF;
    END LOOP;
  END LOOP;
END $$;

DO $$
DECLARE o text[];
BEGIN
  FOREACH o SLICE 1 IN ARRAY ARRAY[
    ['=', 'boolean', 'integer', 'tsql.bool_int_eq'], ['<>', 'boolean', 'integer', 'tsql.bool_int_ne'],
    ['<', 'boolean', 'integer', 'tsql.bool_int_lt'], ['>', 'boolean', 'integer', 'tsql.bool_int_gt'],
    ['<=', 'boolean', 'integer', 'tsql.bool_int_le'], ['>=', 'boolean', 'integer', 'tsql.bool_int_ge'],
    ['=', 'integer', 'boolean', 'tsql.int_bool_eq'], ['<>', 'integer', 'boolean', 'tsql.int_bool_ne'],
    ['<', 'integer', 'boolean', 'tsql.int_bool_lt'], ['>', 'integer', 'boolean', 'tsql.int_bool_gt'],
    ['<=', 'integer', 'boolean', 'tsql.int_bool_le'], ['>=', 'integer', 'boolean', 'tsql.int_bool_ge'],
    ['&', 'boolean', 'boolean', 'tsql.bool_and'], ['|', 'boolean', 'boolean', 'tsql.bool_or'], ['#', 'boolean', 'boolean', 'tsql.bool_xor'],
    ['+', 'text', 'text', 'tsql.text_add'],
    ['+', 'text', 'integer', 'tsql.text_int_add'], ['+', 'integer', 'text', 'tsql.int_text_add'],
    ['+', 'text', 'numeric', 'tsql.text_num_add'], ['+', 'numeric', 'text', 'tsql.num_text_add'],
    ['+', 'timestamp', 'numeric', 'tsql.ts_add_days'], ['-', 'timestamp', 'numeric', 'tsql.ts_sub_days']]
  LOOP
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = o[1] AND oprnamespace = 'tsql'::regnamespace
                   AND oprleft = o[2]::regtype AND oprright = o[3]::regtype) THEN
      EXECUTE format('CREATE OPERATOR tsql.%s (LEFTARG = %s, RIGHTARG = %s, FUNCTION = %s)', o[1], o[2], o[3], o[4]);
    END IF;
  END LOOP;
END $$;

-- ------------------------------------------------------------------ conversions

CREATE OR REPLACE FUNCTION tsql.isnull(anycompatible, anycompatible) RETURNS anycompatible LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';
DROP FUNCTION IF EXISTS tsql.isnull(boolean, integer);
DROP FUNCTION IF EXISTS tsql.isnull(text, integer);
DROP FUNCTION IF EXISTS tsql.isnull(text, numeric);
-- ISNULL(x, 0): the translator passes a whole number as a string literal, so it takes x's type
-- (0 for a number, '0' for a string, false for a bit).
-- For a date x, SQL Server takes the whole number as days from 1900-01-01 (ISNULL(DateAsar, 0)), and a
-- string as a date. (The text, text form keeps ISNULL(NULL, 0) resolvable beside it.)
CREATE OR REPLACE FUNCTION tsql.isnull(text, text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';
CREATE OR REPLACE FUNCTION tsql.isnull(timestamp, text) RETURNS timestamp LANGUAGE sql IMMUTABLE AS
$$SELECT coalesce($1, CASE WHEN $2 ~ '^-?[0-9]+$' THEN timestamp '1900-01-01' + $2::integer * interval '1 day' ELSE $2::timestamp END)$$;

CREATE OR REPLACE FUNCTION tsql.isnull_blank(text) RETURNS text LANGUAGE sql IMMUTABLE AS $$SELECT coalesce($1, '')$$;
CREATE OR REPLACE FUNCTION tsql.isnull_blank(integer) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, 0)';
CREATE OR REPLACE FUNCTION tsql.isnull_blank(bigint) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, 0)';
CREATE OR REPLACE FUNCTION tsql.isnull_blank(smallint) RETURNS smallint LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, 0::smallint)';
CREATE OR REPLACE FUNCTION tsql.isnull_blank(numeric) RETURNS numeric LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, 0)';
CREATE OR REPLACE FUNCTION tsql.isnull_blank(double precision) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, 0)';
CREATE OR REPLACE FUNCTION tsql.isnull_blank(boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, false)';
CREATE OR REPLACE FUNCTION tsql.isnull_blank(timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$SELECT coalesce($1, '1900-01-01')$$;
CREATE OR REPLACE FUNCTION tsql.isnull_blank(date) RETURNS date LANGUAGE sql IMMUTABLE AS $$SELECT coalesce($1, '1900-01-01')$$;

CREATE OR REPLACE FUNCTION tsql.to_text(text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION tsql.to_text(boolean) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer::text';
CREATE OR REPLACE FUNCTION tsql.to_text(anyelement) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1::text';

-- The integer types as T-SQL converts to them: fractions truncated toward zero, blank text 0.
CREATE OR REPLACE FUNCTION tsql.to_int(numeric) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT trunc($1)::integer';
CREATE OR REPLACE FUNCTION tsql.to_int(double precision) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT trunc($1)::integer';
CREATE OR REPLACE FUNCTION tsql.to_int(text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN btrim($1) = '''' THEN 0 ELSE btrim($1)::integer END';
CREATE OR REPLACE FUNCTION tsql.to_int(boolean) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer';
CREATE OR REPLACE FUNCTION tsql.to_int(integer) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION tsql.to_int(bigint) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer';
CREATE OR REPLACE FUNCTION tsql.to_bigint(numeric) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT trunc($1)::bigint';
CREATE OR REPLACE FUNCTION tsql.to_bigint(double precision) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT trunc($1)::bigint';
CREATE OR REPLACE FUNCTION tsql.to_bigint(text) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN btrim($1) = '''' THEN 0 ELSE btrim($1)::bigint END';
CREATE OR REPLACE FUNCTION tsql.to_bigint(boolean) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer::bigint';
CREATE OR REPLACE FUNCTION tsql.to_bigint(bigint) RETURNS bigint LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION tsql.to_smallint(numeric) RETURNS smallint LANGUAGE sql IMMUTABLE AS 'SELECT trunc($1)::smallint';
CREATE OR REPLACE FUNCTION tsql.to_smallint(double precision) RETURNS smallint LANGUAGE sql IMMUTABLE AS 'SELECT trunc($1)::smallint';
CREATE OR REPLACE FUNCTION tsql.to_smallint(text) RETURNS smallint LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN btrim($1) = '''' THEN 0 ELSE btrim($1)::smallint END';
CREATE OR REPLACE FUNCTION tsql.to_smallint(boolean) RETURNS smallint LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer::smallint';
CREATE OR REPLACE FUNCTION tsql.to_smallint(bigint) RETURNS smallint LANGUAGE sql IMMUTABLE AS 'SELECT $1::smallint';
CREATE OR REPLACE FUNCTION tsql.to_bit(boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION tsql.to_bit(numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> 0';
CREATE OR REPLACE FUNCTION tsql.to_bit(double precision) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> 0';
CREATE OR REPLACE FUNCTION tsql.to_bit(bigint) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> 0';
CREATE OR REPLACE FUNCTION tsql.to_bit(text) RETURNS boolean LANGUAGE sql IMMUTABLE AS
  $$SELECT CASE upper(btrim($1)) WHEN 'TRUE' THEN true WHEN 'FALSE' THEN false ELSE btrim($1)::numeric <> 0 END$$;

CREATE OR REPLACE FUNCTION tsql.try_cast(text, anyelement) RETURNS anyelement LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE r alias for $0;
BEGIN
  EXECUTE format('SELECT %L::%s', btrim($1), pg_typeof($2)) INTO r;
  RETURN r;
EXCEPTION WHEN others THEN
  RETURN NULL;
END $$;

-- CONVERT(varchar, value, style)
CREATE OR REPLACE FUNCTION tsql.convert_text(timestamp, integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT to_char($1, CASE $2
  WHEN 1 THEN 'MM/DD/YY' WHEN 101 THEN 'MM/DD/YYYY'
  WHEN 2 THEN 'YY.MM.DD' WHEN 102 THEN 'YYYY.MM.DD'
  WHEN 3 THEN 'DD/MM/YY' WHEN 103 THEN 'DD/MM/YYYY'
  WHEN 4 THEN 'DD.MM.YY' WHEN 104 THEN 'DD.MM.YYYY'
  WHEN 5 THEN 'DD-MM-YY' WHEN 105 THEN 'DD-MM-YYYY'
  WHEN 6 THEN 'DD Mon YY' WHEN 106 THEN 'DD Mon YYYY'
  WHEN 7 THEN 'Mon DD, YY' WHEN 107 THEN 'Mon DD, YYYY'
  WHEN 8 THEN 'HH24:MI:SS' WHEN 108 THEN 'HH24:MI:SS' WHEN 24 THEN 'HH24:MI:SS'
  WHEN 10 THEN 'MM-DD-YY' WHEN 110 THEN 'MM-DD-YYYY'
  WHEN 11 THEN 'YY/MM/DD' WHEN 111 THEN 'YYYY/MM/DD'
  WHEN 12 THEN 'YYMMDD' WHEN 112 THEN 'YYYYMMDD'
  WHEN 14 THEN 'HH24:MI:SS:MS' WHEN 114 THEN 'HH24:MI:SS:MS'
  WHEN 20 THEN 'YYYY-MM-DD HH24:MI:SS' WHEN 120 THEN 'YYYY-MM-DD HH24:MI:SS'
  WHEN 21 THEN 'YYYY-MM-DD HH24:MI:SS.MS' WHEN 121 THEN 'YYYY-MM-DD HH24:MI:SS.MS'
  WHEN 23 THEN 'YYYY-MM-DD'
  WHEN 126 THEN 'YYYY-MM-DD"T"HH24:MI:SS.MS' WHEN 127 THEN 'YYYY-MM-DD"T"HH24:MI:SS.MS'
  WHEN 9 THEN 'Mon DD YYYY HH12:MI:SS:MSAM' WHEN 109 THEN 'Mon DD YYYY HH12:MI:SS:MSAM'
  WHEN 13 THEN 'DD Mon YYYY HH24:MI:SS:MS' WHEN 113 THEN 'DD Mon YYYY HH24:MI:SS:MS'
  ELSE 'Mon DD YYYY HH12:MIAM' END)
$$;
CREATE OR REPLACE FUNCTION tsql.convert_text(date, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT tsql.convert_text($1::timestamp, $2)';
CREATE OR REPLACE FUNCTION tsql.convert_text(time, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT tsql.convert_text(date ''1900-01-01'' + $1, $2)';
CREATE OR REPLACE FUNCTION tsql.convert_text(text, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION tsql.convert_text(numeric, integer) RETURNS text LANGUAGE sql IMMUTABLE AS
  $$SELECT CASE $2 WHEN 1 THEN to_char($1, 'FM999,999,999,999,999,990.00') WHEN 2 THEN to_char($1, 'FM999999999999999990.0000') ELSE $1::text END$$;
CREATE OR REPLACE FUNCTION tsql.convert_text(double precision, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1::text';

-- CONVERT(datetime, string, style)
CREATE OR REPLACE FUNCTION tsql.convert_datetime(text, integer) RETURNS timestamp LANGUAGE sql STABLE AS $$
SELECT CASE
  WHEN $1 IS NULL THEN NULL
  WHEN btrim($1) COLLATE "default" ~ '^\d{4}-\d\d?-\d\d?' THEN btrim($1)::timestamp
  ELSE to_timestamp(btrim($1), CASE $2
    WHEN 1 THEN 'MM/DD/YY' WHEN 101 THEN 'MM/DD/YYYY'
    WHEN 2 THEN 'YY.MM.DD' WHEN 102 THEN 'YYYY.MM.DD'
    WHEN 3 THEN 'DD/MM/YY' WHEN 103 THEN 'DD/MM/YYYY HH24:MI:SS'
    WHEN 4 THEN 'DD.MM.YY' WHEN 104 THEN 'DD.MM.YYYY'
    WHEN 5 THEN 'DD-MM-YY' WHEN 105 THEN 'DD-MM-YYYY'
    WHEN 10 THEN 'MM-DD-YY' WHEN 110 THEN 'MM-DD-YYYY'
    WHEN 11 THEN 'YY/MM/DD' WHEN 111 THEN 'YYYY/MM/DD HH24:MI:SS'
    WHEN 12 THEN 'YYMMDD' WHEN 112 THEN 'YYYYMMDD'
    WHEN 8 THEN 'HH24:MI:SS' WHEN 108 THEN 'HH24:MI:SS' WHEN 14 THEN 'HH24:MI:SS:MS' WHEN 114 THEN 'HH24:MI:SS:MS'
    ELSE 'YYYY-MM-DD HH24:MI:SS.MS' END)::timestamp
  END
$$;

-- ------------------------------------------------------------------ dates

CREATE OR REPLACE FUNCTION tsql.getdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT statement_timestamp()::timestamp(3)';
CREATE OR REPLACE FUNCTION tsql.sysdatetime() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT statement_timestamp()::timestamp(3)';
CREATE OR REPLACE FUNCTION tsql.getutcdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT (statement_timestamp() AT TIME ZONE ''UTC'')::timestamp(3)';
CREATE OR REPLACE FUNCTION tsql.sysutcdatetime() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT (statement_timestamp() AT TIME ZONE ''UTC'')::timestamp(3)';

CREATE OR REPLACE FUNCTION tsql.dateadd(text, numeric, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
SELECT CASE $1
  WHEN 'year' THEN $3 + make_interval(years => trunc($2)::integer)
  WHEN 'quarter' THEN $3 + make_interval(months => 3 * trunc($2)::integer)
  WHEN 'month' THEN $3 + make_interval(months => trunc($2)::integer)
  WHEN 'week' THEN $3 + make_interval(weeks => trunc($2)::integer)
  WHEN 'hour' THEN $3 + make_interval(hours => trunc($2)::integer)
  WHEN 'minute' THEN $3 + make_interval(mins => trunc($2)::integer)
  WHEN 'second' THEN $3 + make_interval(secs => trunc($2)::integer)
  WHEN 'millisecond' THEN $3 + make_interval(secs => trunc($2) / 1000.0)
  ELSE $3 + make_interval(days => trunc($2)::integer) END
$$;
CREATE OR REPLACE FUNCTION tsql.dateadd(text, numeric, integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS
  $$SELECT tsql.dateadd($1, $2, timestamp '1900-01-01' + $3 * interval '1 day')$$;
CREATE OR REPLACE FUNCTION tsql.dateadd(text, numeric, text) RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT tsql.dateadd($1, $2, btrim($3)::timestamp)';
CREATE OR REPLACE FUNCTION tsql.dateadd(text, numeric, date) RETURNS date LANGUAGE sql IMMUTABLE AS 'SELECT tsql.dateadd($1, $2, $3::timestamp)::date';

CREATE OR REPLACE FUNCTION tsql.datepart(text, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT CASE $1
  WHEN 'year' THEN extract(year FROM $2)
  WHEN 'quarter' THEN extract(quarter FROM $2)
  WHEN 'month' THEN extract(month FROM $2)
  WHEN 'dayofyear' THEN extract(doy FROM $2)
  WHEN 'day' THEN extract(day FROM $2)
  WHEN 'week' THEN (extract(doy FROM $2)::integer + extract(dow FROM date_trunc('year', $2))::integer - 1) / 7 + 1
  WHEN 'weekday' THEN extract(dow FROM $2) + 1
  WHEN 'hour' THEN extract(hour FROM $2)
  WHEN 'minute' THEN extract(minute FROM $2)
  WHEN 'second' THEN trunc(extract(second FROM $2))
  WHEN 'millisecond' THEN trunc(extract(milliseconds FROM $2))::integer % 1000
  WHEN 'microsecond' THEN trunc(extract(microseconds FROM $2))::integer % 1000000
  ELSE NULL END::integer
$$;

CREATE OR REPLACE FUNCTION tsql.datename(text, timestamp) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT CASE $1 WHEN 'month' THEN to_char($2, 'FMMonth') WHEN 'weekday' THEN to_char($2, 'FMDay') ELSE tsql.datepart($1, $2)::text END
$$;

-- DATEDIFF counts the boundaries crossed, as T-SQL does.
CREATE OR REPLACE FUNCTION tsql.datediff(text, timestamp, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT CASE $1
  WHEN 'year' THEN extract(year FROM $3) - extract(year FROM $2)
  WHEN 'quarter' THEN (extract(year FROM $3) * 4 + extract(quarter FROM $3)) - (extract(year FROM $2) * 4 + extract(quarter FROM $2))
  WHEN 'month' THEN (extract(year FROM $3) * 12 + extract(month FROM $3)) - (extract(year FROM $2) * 12 + extract(month FROM $2))
  WHEN 'week' THEN (($3::date - extract(dow FROM $3)::integer) - ($2::date - extract(dow FROM $2)::integer)) / 7
  WHEN 'hour' THEN extract(epoch FROM date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600
  WHEN 'minute' THEN extract(epoch FROM date_trunc('minute', $3) - date_trunc('minute', $2)) / 60
  WHEN 'second' THEN extract(epoch FROM date_trunc('second', $3) - date_trunc('second', $2))
  WHEN 'millisecond' THEN trunc(extract(epoch FROM date_trunc('milliseconds', $3) - date_trunc('milliseconds', $2)) * 1000)
  ELSE $3::date - $2::date END::integer
$$;

CREATE OR REPLACE FUNCTION tsql.eomonth(date) RETURNS date LANGUAGE sql IMMUTABLE AS $$SELECT (date_trunc('month', $1) + interval '1 month' - interval '1 day')::date$$;
CREATE OR REPLACE FUNCTION tsql.eomonth(date, integer) RETURNS date LANGUAGE sql IMMUTABLE AS $$SELECT (date_trunc('month', $1) + make_interval(months => $2 + 1) - interval '1 day')::date$$;
CREATE OR REPLACE FUNCTION tsql.datefromparts(integer, integer, integer) RETURNS date LANGUAGE sql IMMUTABLE AS 'SELECT make_date($1, $2, $3)';
CREATE OR REPLACE FUNCTION tsql.isdate(text) RETURNS integer LANGUAGE plpgsql IMMUTABLE AS $$
BEGIN
  PERFORM $1::timestamp;
  RETURN CASE WHEN $1 IS NULL THEN 0 ELSE 1 END;
EXCEPTION WHEN others THEN
  RETURN 0;
END $$;

-- ------------------------------------------------------------------ strings

-- CHARINDEX and REPLACE ignore case, as under SQL Server's usual collations.
CREATE OR REPLACE FUNCTION tsql.charindex(text, text, integer DEFAULT 1) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN $1 = '' THEN 0
  WHEN coalesce($3, 1) <= 1 THEN strpos(lower($2), lower($1))
  WHEN strpos(lower(substr($2, $3)), lower($1)) = 0 THEN 0
  ELSE strpos(lower(substr($2, $3)), lower($1)) + $3 - 1 END
$$;

CREATE OR REPLACE FUNCTION tsql.replace(text, text, text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN $2 = '' OR lower($2) = upper($2) THEN replace($1, $2, $3)
  ELSE regexp_replace($1, regexp_replace($2, '([.^$|?*+()\[\]{}\\])', '\\\1', 'g'), replace($3, '\', '\\'), 'gi') END
$$;

-- A LIKE pattern ([...] classes included) as a regular expression, without anchors.
CREATE OR REPLACE FUNCTION tsql.like_regex(text) RETURNS text LANGUAGE plpgsql IMMUTABLE STRICT AS $$
DECLARE r text := ''; i integer := 1; c text; e integer;
BEGIN
  WHILE i <= length($1) LOOP
    c := substr($1, i, 1);
    IF c = '%' THEN r := r || '.*';
    ELSIF c = '_' THEN r := r || '.';
    ELSIF c = '[' AND strpos(substr($1, i + 1), ']') > 0 THEN
      e := strpos(substr($1, i + 1), ']');
      r := r || '[' || replace(substr($1, i + 1, e - 1), '\', '\\') || ']';
      i := i + e;
    ELSIF strpos('\.^$|?*+()[]{}', c) > 0 THEN r := r || '\' || c;
    ELSE r := r || c;
    END IF;
    i := i + 1;
  END LOOP;
  RETURN r;
END $$;

CREATE OR REPLACE FUNCTION tsql.patindex(text, text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT regexp_instr($2, CASE WHEN left($1, 1) = '%' THEN '' ELSE '^' END
  || tsql.like_regex(CASE WHEN left($1, 1) = '%' THEN substr($1, 2) ELSE $1 END)
  || CASE WHEN right($1, 1) = '%' THEN '' ELSE '$' END, 1, 1, 0, 'i')
$$;

CREATE OR REPLACE FUNCTION tsql.stuff(text, integer, integer, text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN $2 < 1 OR $2 > length($1) OR $3 < 0 THEN NULL
  ELSE left($1, $2 - 1) || coalesce($4, '') || substr($1, $2 + $3) END
$$;

CREATE OR REPLACE FUNCTION tsql.str(double precision, integer DEFAULT 10, integer DEFAULT 0) RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN length(round($1::numeric, least($3, 16))::text) > $2 THEN repeat('*', $2)
  ELSE lpad(round($1::numeric, least($3, 16))::text, $2) END
$$;

CREATE OR REPLACE FUNCTION tsql.isnumeric(text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN $1 COLLATE "default" ~ '^\s*[-+]?\$?\s*([0-9][0-9,]*\.?[0-9]*|\.[0-9]+)([eEdD][-+]?[0-9]+)?\s*$' THEN 1 ELSE 0 END
$$;
CREATE OR REPLACE FUNCTION tsql.isnumeric(numeric) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $1 IS NULL THEN 0 ELSE 1 END';

CREATE OR REPLACE FUNCTION tsql.quotename(text, text DEFAULT '[') RETURNS text LANGUAGE sql IMMUTABLE AS $$
SELECT CASE WHEN length($1) > 128 THEN NULL
  WHEN $2 = '"' THEN '"' || replace($1 COLLATE "default", '"', '""') || '"'
  WHEN $2 = '''' THEN '''' || replace($1 COLLATE "default", '''', '''''') || ''''
  ELSE '[' || replace($1 COLLATE "default", ']', ']]') || ']' END
$$;
-- No full-text search here.
CREATE OR REPLACE FUNCTION tsql.fulltextserviceproperty(text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT 0';
CREATE OR REPLACE FUNCTION tsql.space(integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT repeat('' '', $1)';
CREATE OR REPLACE FUNCTION tsql.replicate(text, integer) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT repeat($1, $2)';

-- FORMAT(value, format[, culture]): the .NET standard number formats (N, F, D) and patterns of # 0 , .,
-- and the date patterns (yyyy MM dd HH mm ss fff tt); the culture is not used. The format is read as plain
-- text, its case counting (MM is the month, mm the minute) where a string variable's collation ignores it.
CREATE OR REPLACE FUNCTION tsql.format(numeric, text, text DEFAULT NULL) RETURNS text LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE f text COLLATE "default" := $2; m text[] COLLATE "default"; d integer; p text COLLATE "default";
BEGIN
  IF $1 IS NULL OR $2 IS NULL THEN RETURN NULL; END IF;
  m := regexp_match(f, '^([NnFfDdCc])(\d*)$');
  IF m IS NOT NULL THEN
    d := CASE WHEN m[2] = '' THEN CASE WHEN upper(m[1]) = 'D' THEN 0 ELSE 2 END ELSE m[2]::integer END;
    IF upper(m[1]) = 'D' THEN RETURN CASE WHEN $1 < 0 THEN '-' ELSE '' END || lpad(trunc(abs($1))::text, d, '0'); END IF;
    p := CASE WHEN upper(m[1]) IN ('N', 'C') THEN 'FM999,999,999,999,999,999,990' ELSE 'FM999999999999999999990' END
         || CASE WHEN d > 0 THEN '.' || repeat('0', d) ELSE '' END;
    RETURN to_char(round($1, d), p);
  END IF;
  d := coalesce(length(substring(f from '\.([0#]+)')), 0);
  p := CASE WHEN strpos(f, ',') > 0 THEN 'FM999,999,999,999,999,999,99' ELSE 'FM999999999999999999999' END
       || CASE WHEN strpos(split_part(f, '.', 1), '0') > 0 THEN '0' ELSE '9' END
       || CASE WHEN d > 0 THEN '.' || repeat('0', d) ELSE '' END;
  RETURN rtrim(to_char(round($1, d), p), '.');
END $$;
CREATE OR REPLACE FUNCTION tsql.format(double precision, text, text DEFAULT NULL) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT tsql.format($1::numeric, $2)';
CREATE OR REPLACE FUNCTION tsql.format(timestamp, text, text DEFAULT NULL) RETURNS text LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE f text COLLATE "default" := $2; i integer := 1; tok text COLLATE "default"; p text COLLATE "default" := ''; pg text COLLATE "default";
  tokens text[] COLLATE "default" := ARRAY['yyyy', 'yy', 'MMMM', 'MMM', 'MM', 'M', 'dddd', 'ddd', 'dd', 'd', 'HH', 'H', 'hh', 'h', 'mm', 'm', 'ss', 's', 'fff', 'ff', 'f', 'tt'];
  pgs text[] COLLATE "default" := ARRAY['YYYY', 'YY', 'FMMonth', 'Mon', 'MM', 'FMMM', 'FMDay', 'Dy', 'DD', 'FMDD', 'HH24', 'FMHH24', 'HH12', 'FMHH12', 'MI', 'FMMI', 'SS', 'FMSS', 'MS', 'FF2', 'FF1', 'AM'];
BEGIN
  IF $1 IS NULL OR $2 IS NULL THEN RETURN NULL; END IF;
  WHILE i <= length(f) LOOP
    pg := NULL;
    FOR k IN 1 .. array_length(tokens, 1) LOOP
      IF substr(f, i, length(tokens[k])) = tokens[k] THEN pg := pgs[k]; tok := tokens[k]; EXIT; END IF;
    END LOOP;
    IF pg IS NULL THEN
      p := p || '"' || replace(substr(f, i, 1), '"', '\"') || '"';
      i := i + 1;
    ELSE
      p := p || pg;
      i := i + length(tok);
    END IF;
  END LOOP;
  RETURN to_char($1, p);
END $$;
CREATE OR REPLACE FUNCTION tsql.format(date, text, text DEFAULT NULL) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT tsql.format($1::timestamp, $2)';

CREATE OR REPLACE FUNCTION tsql.datalength(text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT 2 * length($1)';
CREATE OR REPLACE FUNCTION tsql.datalength(bytea) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT length($1)';
CREATE OR REPLACE FUNCTION tsql.datalength(anyelement) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CASE WHEN $1 IS NULL THEN NULL ELSE pg_column_size($1) END';

-- ------------------------------------------------------------------ numbers

CREATE OR REPLACE FUNCTION tsql.round(numeric, integer, integer DEFAULT 0) RETURNS numeric LANGUAGE sql IMMUTABLE AS
  'SELECT trunc(CASE WHEN coalesce($3, 0) = 0 THEN round($1, $2) ELSE trunc($1, $2) END, scale($1))';
CREATE OR REPLACE FUNCTION tsql.round(double precision, integer, integer DEFAULT 0) RETURNS double precision LANGUAGE sql IMMUTABLE AS
  'SELECT (CASE WHEN coalesce($3, 0) = 0 THEN round($1::numeric, $2) ELSE trunc($1::numeric, $2) END)::double precision';
CREATE OR REPLACE FUNCTION tsql.round(integer, integer, integer DEFAULT 0) RETURNS integer LANGUAGE sql IMMUTABLE AS
  'SELECT (CASE WHEN coalesce($3, 0) = 0 THEN round($1::numeric, $2) ELSE trunc($1::numeric, $2) END)::integer';
CREATE OR REPLACE FUNCTION tsql.round(bigint, integer, integer DEFAULT 0) RETURNS bigint LANGUAGE sql IMMUTABLE AS
  'SELECT (CASE WHEN coalesce($3, 0) = 0 THEN round($1::numeric, $2) ELSE trunc($1::numeric, $2) END)::bigint';
CREATE OR REPLACE FUNCTION tsql.choose(integer, VARIADIC anycompatiblearray) RETURNS anycompatible LANGUAGE sql IMMUTABLE AS 'SELECT $2[$1]';
CREATE OR REPLACE FUNCTION tsql.square(double precision) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT $1 * $1';
CREATE OR REPLACE FUNCTION tsql.log(double precision) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT ln($1)';
CREATE OR REPLACE FUNCTION tsql.log(double precision, double precision) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT ln($1) / ln($2)';
CREATE OR REPLACE FUNCTION tsql.log10(double precision) RETURNS double precision LANGUAGE sql IMMUTABLE AS 'SELECT log($1)';

-- SUM and AVG keep T-SQL's result types: SUM(int) and AVG(int) are int, AVG truncates.
CREATE OR REPLACE FUNCTION tsql.int8_to_int4(bigint) RETURNS integer LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::integer';
CREATE OR REPLACE FUNCTION tsql.num_to_int8(numeric) RETURNS bigint LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1::bigint';
CREATE OR REPLACE FUNCTION tsql.sum_int8(numeric, bigint) RETURNS numeric LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN $2 IS NULL THEN $1 ELSE coalesce($1, 0) + $2 END';
CREATE OR REPLACE AGGREGATE tsql.sum(integer) (SFUNC = int4_sum, STYPE = bigint, FINALFUNC = tsql.int8_to_int4);
CREATE OR REPLACE AGGREGATE tsql.sum(smallint) (SFUNC = int2_sum, STYPE = bigint, FINALFUNC = tsql.int8_to_int4);
CREATE OR REPLACE AGGREGATE tsql.sum(bigint) (SFUNC = tsql.sum_int8, STYPE = numeric, FINALFUNC = tsql.num_to_int8);
CREATE OR REPLACE AGGREGATE tsql.sum(numeric) (SFUNC = numeric_add, STYPE = numeric);
CREATE OR REPLACE AGGREGATE tsql.sum(double precision) (SFUNC = float8pl, STYPE = double precision);
CREATE OR REPLACE AGGREGATE tsql.sum(real) (SFUNC = float4pl, STYPE = real);

CREATE OR REPLACE FUNCTION tsql.avg_accum(numeric[], numeric) RETURNS numeric[] LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN $2 IS NULL THEN $1 ELSE ARRAY[$1[1] + 1, $1[2] + $2] END';
CREATE OR REPLACE FUNCTION tsql.avg_accum(numeric[], integer) RETURNS numeric[] LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN $2 IS NULL THEN $1 ELSE ARRAY[$1[1] + 1, $1[2] + $2] END';
CREATE OR REPLACE FUNCTION tsql.avg_accum(numeric[], smallint) RETURNS numeric[] LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN $2 IS NULL THEN $1 ELSE ARRAY[$1[1] + 1, $1[2] + $2] END';
CREATE OR REPLACE FUNCTION tsql.avg_accum(numeric[], bigint) RETURNS numeric[] LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN $2 IS NULL THEN $1 ELSE ARRAY[$1[1] + 1, $1[2] + $2] END';
CREATE OR REPLACE FUNCTION tsql.avg_int(numeric[]) RETURNS integer LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN $1[1] = 0 THEN NULL ELSE trunc($1[2] / $1[1])::integer END';
CREATE OR REPLACE FUNCTION tsql.avg_int8(numeric[]) RETURNS bigint LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN $1[1] = 0 THEN NULL ELSE trunc($1[2] / $1[1])::bigint END';
CREATE OR REPLACE FUNCTION tsql.avg_num(numeric[]) RETURNS numeric LANGUAGE sql IMMUTABLE AS
  'SELECT CASE WHEN $1[1] = 0 THEN NULL ELSE round($1[2] / $1[1], greatest(scale($1[2]), 6)) END';
CREATE OR REPLACE AGGREGATE tsql.avg(integer) (SFUNC = tsql.avg_accum, STYPE = numeric[], INITCOND = '{0,0}', FINALFUNC = tsql.avg_int);
CREATE OR REPLACE AGGREGATE tsql.avg(smallint) (SFUNC = tsql.avg_accum, STYPE = numeric[], INITCOND = '{0,0}', FINALFUNC = tsql.avg_int);
CREATE OR REPLACE AGGREGATE tsql.avg(bigint) (SFUNC = tsql.avg_accum, STYPE = numeric[], INITCOND = '{0,0}', FINALFUNC = tsql.avg_int8);
CREATE OR REPLACE AGGREGATE tsql.avg(numeric) (SFUNC = tsql.avg_accum, STYPE = numeric[], INITCOND = '{0,0}', FINALFUNC = tsql.avg_num);
CREATE OR REPLACE AGGREGATE tsql.avg(double precision) (SFUNC = float8_accum, STYPE = double precision[], INITCOND = '{0,0,0}', FINALFUNC = float8_avg);

-- A string literal that T-SQL converts to the type of the other UNION members or CASE branches (the second
-- argument, a NULL of that type): '' is 0 for a number, 1900-01-01 for a date, false for a bit.
CREATE OR REPLACE FUNCTION tsql.literal_as(text, anyelement) RETURNS anyelement LANGUAGE plpgsql STABLE AS $$
DECLARE r alias for $0; t text := pg_typeof($2)::text;
BEGIN
  IF $1 IS NULL THEN RETURN NULL; END IF;
  IF btrim($1) = '' THEN
    IF t IN ('integer', 'bigint', 'smallint', 'numeric', 'double precision', 'real', 'tsql.tinyint') THEN
      r := 0;
      RETURN r;
    ELSIF t IN ('timestamp without time zone', 'date') THEN
      r := timestamp '1900-01-01';
      RETURN r;
    ELSIF t = 'boolean' THEN
      r := false;
      RETURN r;
    END IF;
  END IF;
  r := btrim($1);
  RETURN r;
END $$;
-- Beside a string (the usual case) the literal stays itself, inlined into the query.
CREATE OR REPLACE FUNCTION tsql.literal_as(text, text) RETURNS text LANGUAGE sql IMMUTABLE AS 'SELECT $1';

-- A value converted to the type of the second argument (a NULL of that type), as an assignment converts it:
-- ISNULL(a, b) gives a's type.
CREATE OR REPLACE FUNCTION tsql.convert_as(anycompatible, anyelement) RETURNS anyelement LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE r alias for $0;
BEGIN
  r := $1;
  RETURN r;
END $$;
-- A string as T-SQL converts it (blank is 0 for a number), see literal_as below.
CREATE OR REPLACE FUNCTION tsql.convert_as(text, anyelement) RETURNS anyelement LANGUAGE sql STABLE AS 'SELECT tsql.literal_as($1, $2)';
-- The same type on both sides (the usual case): the value itself, inlined into the query.
DO $$
DECLARE t text;
BEGIN
  FOREACH t IN ARRAY ARRAY['integer', 'bigint', 'smallint', 'numeric', 'double precision', 'real', 'text', 'boolean',
                           'timestamp', 'date', 'uuid', 'bytea'] LOOP
    EXECUTE format('CREATE OR REPLACE FUNCTION tsql.convert_as(%s, %s) RETURNS %s LANGUAGE sql IMMUTABLE AS %L', t, t, t, 'SELECT $1');
  END LOOP;
END $$;

-- A bit in arithmetic (or bitwise & | ^) with a number is 1 or 0, as T-SQL converts it (@i + @b).
DO $$
DECLARE t text[]; op text[];
BEGIN
  FOREACH t SLICE 1 IN ARRAY ARRAY[['integer', 'int'], ['numeric', 'num'], ['bigint', 'big']] LOOP
    FOREACH op SLICE 1 IN ARRAY ARRAY[['+', 'add'], ['-', 'sub'], ['*', 'mul'], ['/', 'div'], ['%', 'mod'], ['&', 'and'], ['|', 'or'], ['#', 'xor']] LOOP
      CONTINUE WHEN t[1] = 'numeric' AND op[1] IN ('&', '|', '#');
      EXECUTE format('CREATE OR REPLACE FUNCTION tsql.bool_%s_%s(boolean, %s) RETURNS %s LANGUAGE sql IMMUTABLE STRICT AS %L',
        t[2], op[2], t[1], t[1], format('SELECT $1::integer %s $2', op[1]));
      EXECUTE format('CREATE OR REPLACE FUNCTION tsql.%s_bool_%s(%s, boolean) RETURNS %s LANGUAGE sql IMMUTABLE STRICT AS %L',
        t[2], op[2], t[1], t[1], format('SELECT $1 %s $2::integer', op[1]));
      IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = op[1] AND oprnamespace = 'tsql'::regnamespace
                     AND oprleft = 'boolean'::regtype AND oprright = t[1]::regtype) THEN
        EXECUTE format('CREATE OPERATOR tsql.%s (LEFTARG = boolean, RIGHTARG = %s, FUNCTION = tsql.bool_%s_%s)', op[1], t[1], t[2], op[2]);
      END IF;
      IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = op[1] AND oprnamespace = 'tsql'::regnamespace
                     AND oprleft = t[1]::regtype AND oprright = 'boolean'::regtype) THEN
        EXECUTE format('CREATE OPERATOR tsql.%s (LEFTARG = %s, RIGHTARG = boolean, FUNCTION = tsql.%s_bool_%s)', op[1], t[1], t[2], op[2]);
      END IF;
    END LOOP;
  END LOOP;
END $$;

-- CASE results beside a number literal: a bit is 1 or 0 (T-SQL's int outranks bit); other types stay.
CREATE OR REPLACE FUNCTION tsql.bit_num(anyelement) RETURNS anyelement LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION tsql.bit_num(boolean) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer';

-- CASE (IIF, COALESCE) results that are no literals, a bit beside a number (a bit column and an int column):
-- T-SQL gives the number's type, the bit as 1 or 0. The mark of a result is a NULL of integer for a number, of
-- boolean for any other type; the marks of all the results join into integer when any is; tsql.bit_as(x, mark)
-- is x, or the bit x as 1 or 0 when the mark is integer. All inline to the value itself or a constant.
CREATE OR REPLACE FUNCTION tsql.bit_mark(anyelement) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT NULL::boolean';
DO $$
DECLARE t text;
BEGIN
  FOREACH t IN ARRAY ARRAY['integer', 'smallint', 'bigint', 'numeric', 'double precision', 'real'] LOOP
    EXECUTE format('CREATE OR REPLACE FUNCTION tsql.bit_mark(%s) RETURNS integer LANGUAGE sql IMMUTABLE AS %L', t, 'SELECT NULL::integer');
  END LOOP;
END $$;
CREATE OR REPLACE FUNCTION tsql.bit_any(boolean, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT NULL::boolean';
CREATE OR REPLACE FUNCTION tsql.bit_any(boolean, integer) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT NULL::integer';
CREATE OR REPLACE FUNCTION tsql.bit_any(integer, boolean) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT NULL::integer';
CREATE OR REPLACE FUNCTION tsql.bit_any(integer, integer) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT NULL::integer';
CREATE OR REPLACE FUNCTION tsql.bit_as(anyelement, boolean) RETURNS anyelement LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION tsql.bit_as(anyelement, integer) RETURNS anyelement LANGUAGE sql IMMUTABLE AS 'SELECT $1';
CREATE OR REPLACE FUNCTION tsql.bit_as(boolean, integer) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT $1::integer';
