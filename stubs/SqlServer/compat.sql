-- Stand-in: compatibility functions and operators that the SQL Server replacement (stubs/SqlServer)
-- relies on when it hands translated T-SQL to PostgreSQL. Loaded first by stubs/db.sh, into public.
SET search_path = public;

-- isnull(x, default): the result takes the type of both (common type); a bit (boolean) or text
-- column with an integer default keeps its own type as in T-SQL.
CREATE FUNCTION isnull(anycompatible, anycompatible) RETURNS anycompatible
  LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2)';
CREATE FUNCTION isnull(boolean, integer) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2 <> 0)';
CREATE FUNCTION isnull(text, integer) RETURNS text
  LANGUAGE sql IMMUTABLE AS 'SELECT coalesce($1, $2::text)';

-- isnull(x, 'literal'): the literal is converted to the type of x ('' is 0 for numbers, as in T-SQL)
CREATE FUNCTION tsql_isnull(v anyelement, d text) RETURNS anyelement LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE r v%TYPE;
BEGIN
  IF v IS NOT NULL THEN RETURN v; END IF;
  IF d = '' THEN
    IF pg_typeof(v) IN ('smallint'::regtype, 'integer', 'bigint', 'numeric', 'real', 'double precision') THEN d := '0';
    ELSIF pg_typeof(v) = 'boolean'::regtype THEN d := 'false';
    ELSIF pg_typeof(v) IN ('timestamp'::regtype, 'date') THEN d := '1900-01-01';
    END IF;
  END IF;
  r := d;
  RETURN r;
END $$;

CREATE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS 'SELECT localtimestamp(3)';

-- string + string
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);

-- bit (boolean) compared with 0/1
CREATE FUNCTION tsql_booleq(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE FUNCTION tsql_booleq(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $2 = ($1 <> 0)';
CREATE FUNCTION tsql_boolne(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> ($2 <> 0)';
CREATE FUNCTION tsql_boolne(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $2 <> ($1 <> 0)';
CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tsql_booleq, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR = (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = tsql_booleq, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR <> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tsql_boolne, COMMUTATOR = <>, NEGATOR = =);
CREATE OPERATOR <> (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = tsql_boolne, COMMUTATOR = <>, NEGATOR = =);

-- a number compared with text (T-SQL converts the text to the number)
CREATE FUNCTION tsql_numeq(integer, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = $2::numeric';
CREATE FUNCTION tsql_numeq(text, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::numeric = $2';
CREATE FUNCTION tsql_numeq(numeric, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = $2::numeric';
CREATE FUNCTION tsql_numeq(text, numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::numeric = $2';
CREATE FUNCTION tsql_numne(integer, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> $2::numeric';
CREATE FUNCTION tsql_numne(text, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::numeric <> $2';
CREATE FUNCTION tsql_numne(numeric, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> $2::numeric';
CREATE FUNCTION tsql_numne(text, numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::numeric <> $2';
CREATE OPERATOR = (LEFTARG = integer, RIGHTARG = text, FUNCTION = tsql_numeq, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR = (LEFTARG = text, RIGHTARG = integer, FUNCTION = tsql_numeq, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR = (LEFTARG = numeric, RIGHTARG = text, FUNCTION = tsql_numeq, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR = (LEFTARG = text, RIGHTARG = numeric, FUNCTION = tsql_numeq, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR <> (LEFTARG = integer, RIGHTARG = text, FUNCTION = tsql_numne, COMMUTATOR = <>, NEGATOR = =);
CREATE OPERATOR <> (LEFTARG = text, RIGHTARG = integer, FUNCTION = tsql_numne, COMMUTATOR = <>, NEGATOR = =);
CREATE OPERATOR <> (LEFTARG = numeric, RIGHTARG = text, FUNCTION = tsql_numne, COMMUTATOR = <>, NEGATOR = =);
CREATE OPERATOR <> (LEFTARG = text, RIGHTARG = numeric, FUNCTION = tsql_numne, COMMUTATOR = <>, NEGATOR = =);
