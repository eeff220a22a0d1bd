// Algoritmo de Euclides con traza / Euclid's algorithm with a trace
// #T (o #trace) escribe en la traza; #R (o #return) da el valor retornado.
// #T (or #trace) writes to the trace; #R (or #return) gives the return value.

big Euclides(big a, big b)
{
	while (b != 0)
	{
		#T a, " = ", a / b, " * ", b, " + ", a % b, "\n";
		big r = a % b;
		a = b;
		b = r;
	}
	#T "Máximo común divisor: ", a, "\n";
	return a;
}

#R Euclides(1071, 462);
