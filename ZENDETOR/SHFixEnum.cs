namespace ZENDETOR {
  /// <summary/>
  public enum SHFixEnum
    {
        /// <summary/>
        NoFijado,
        /// <summary/>
        AlKindi,
        /// <summary/>
        TextoClaro,
        /// <summary/>
        Diccionario,
        /// <summary/>
        Manual
    }
}
